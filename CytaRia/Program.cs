namespace CytaRia {
    
    
    internal static class Program {
        
        public static int Main(string[] args) {
            return Program.Run(new LandaTia.Application(), args);
        }
        
        /// <summary>
        /// Plays each file of the tests directory in LandaTia and prints its success rate and its
        /// fails. The directory given is stored in the user settings and used when none is given.
        /// </summary>
        internal static int Run(LandaTia.Application tia, string[] args) {
            if ((args.Length > 0)) {
                global::CytaRia.Properties.Settings.Default.SeSTestsDirectory = args[0];
                global::CytaRia.Properties.Settings.Default.Save();
            }
            string directory = global::CytaRia.Properties.Settings.Default.SeSTestsDirectory;
            if (string.IsNullOrEmpty(directory)) {
                System.Console.Error.WriteLine("Usage: CytaRia <tests directory>");
                return 1;
            }
            // The run is unattended, so every message box is answered OK (1).
            tia.MessageBox += (text, lType) => {
                System.Console.WriteLine(text);
                return 1;
            };
            tia.OnClose += () => System.Console.WriteLine("LandaTia closed.");
            string[] files = System.IO.Directory.GetFiles(directory);
            System.Array.Sort(files, System.StringComparer.Ordinal);
            foreach (string file in files) {
                tia.Open(file);
                tia.Play();
                while ((tia.IsPlaying() != 0)) {
                    System.Threading.Thread.Sleep(100);
                }
                System.Console.WriteLine(System.IO.Path.GetFileName(file) + ": " + tia.GetSuccessRate() + "%");
                string fails = tia.GetReportFails();
                if ((string.IsNullOrEmpty(fails) == false)) {
                    System.Console.WriteLine(fails);
                }
            }
            tia.Quit();
            return 0;
        }
    }
}
