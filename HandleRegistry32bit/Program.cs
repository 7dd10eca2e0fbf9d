using Microsoft.Win32;
using System.Diagnostics;
using System.IO;

namespace HandleRegistry32bit
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            try
            {
                RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\GPL Ghostscript");
                if (registryKey == null)
                {
                    string workDir = args[0];
                    string fileName = args[1];
                    Directory.SetCurrentDirectory(workDir);
                    Process.Start(fileName);
                }
            }
            catch
            {
            }
        }
    }
}
