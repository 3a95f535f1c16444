// The stand-in's launcher: it hands the LandaTia stand-in to CytaRia where CytaRia's own Main
// creates the COM object on Windows.
namespace LandaTia.StandIn
{
    internal static class Launcher
    {
        public static int Main(string[] args)
        {
            return CytaRia.Program.Run(new LandaTiaServer(), args);
        }
    }
}
