namespace CytaRia.Tests
{
    public sealed class ProgramTests
    {
        [Xunit.Fact]
        public void RunPlaysTheGivenOrStoredDirectory()
        {
            string directory = System.IO.Directory.CreateTempSubdirectory().FullName;
            System.IO.File.WriteAllText(System.IO.Path.Combine(directory, "a.txt"), "open\nask Save changes?\n");
            System.IO.File.WriteAllText(System.IO.Path.Combine(directory, "b.txt"), "open\nfail Button not found\n");
            System.IO.StringWriter output = new System.IO.StringWriter();
            System.IO.TextWriter console = System.Console.Out;
            System.IO.TextWriter error = System.Console.Error;
            System.Console.SetOut(output);
            System.Console.SetError(output);
            try
            {
                // a.txt passes both steps, the ask because Run's handler prints the text and
                // answers 1: 100%. b.txt passes one of two, 1*100/2 = 50, then prints its fail
                // text. The ordinal sort puts a before b, and the last empty entry gives the final
                // newline.
                string expected = string.Join(System.Environment.NewLine, "Save changes?", "a.txt: 100%", "b.txt: 50%", "Button not found", "LandaTia closed.", "");
                Xunit.Assert.Equal(0, CytaRia.Program.Run(new LandaTia.StandIn.LandaTiaServer(), new string[] { directory }));
                Xunit.Assert.Equal(expected, output.ToString());
                output.GetStringBuilder().Clear();
                // Reload rereads the saved settings, so the run with no argument shows that the
                // directory was stored.
                CytaRia.Properties.Settings.Default.Reload();
                Xunit.Assert.Equal(0, CytaRia.Program.Run(new LandaTia.StandIn.LandaTiaServer(), new string[0]));
                Xunit.Assert.Equal(expected, output.ToString());
                CytaRia.Properties.Settings.Default.SeSTestsDirectory = "";
                CytaRia.Properties.Settings.Default.Save();
                Xunit.Assert.Equal(1, CytaRia.Program.Run(new LandaTia.StandIn.LandaTiaServer(), new string[0]));
            }
            finally
            {
                System.Console.SetOut(console);
                System.Console.SetError(error);
                System.IO.Directory.Delete(directory, true);
            }
        }
    }
}
