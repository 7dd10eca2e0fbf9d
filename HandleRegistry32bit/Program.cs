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
                    string text = args[0];
                    string fileName = args[1];
                    Directory.SetCurrentDirectory(text);
                    Process.Start(fileName);
                }
            }
            catch
            {
            }
        }
    }
}
