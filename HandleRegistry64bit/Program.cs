using System.Diagnostics;
using System.IO;
using Microsoft.Win32;


namespace HandleRegistry64bit
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                RegistryKey gsReg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\GPL Ghostscript");
                if (gsReg == null)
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
