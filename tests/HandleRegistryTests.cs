using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    // Runs the built HandleRegistry programs under Mono, as a user runs them. Mono's registry is its own:
    // root's LocalMachine lives in /etc/mono/registry.
    public class HandleRegistryTests : IDisposable
    {
        const string GhostscriptKey = @"SOFTWARE\GPL Ghostscript";

        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly string installer;
        readonly string marker;

        public HandleRegistryTests()
        {
            Directory.CreateDirectory(folder);
            marker = Path.Combine(folder, "started.txt");
            installer = Path.Combine(folder, "installer.sh");
            File.WriteAllText(installer, "#!/bin/sh\npwd > '" + marker + "'\n");
            Process.Start("chmod", "+x '" + installer + "'").WaitForExit();
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        static string Run(string program, string arguments)
        {
            return Built.RunUnderMono(Built.Path(program), arguments);
        }

        string StartedIn()
        {
            for (int tries = 0; tries < 100 && !(File.Exists(marker) && File.ReadAllText(marker).EndsWith("\n")); tries++)
                Thread.Sleep(100);
            return File.Exists(marker) ? File.ReadAllText(marker).Trim() : null;
        }

        [Theory]
        [InlineData("HandleRegistry64bit")]
        [InlineData("HandleRegistry32bit")]
        public void StartsTheProgramInTheWorkFolderWhenGhostscriptIsMissing(string program)
        {
            string workFolder = Directory.CreateDirectory(Path.Combine(folder, "work")).FullName;
            Run(program, "\"" + workFolder + "\" \"" + installer + "\"");
            Assert.Equal(workFolder, StartedIn());
        }

        [Theory]
        [InlineData("HandleRegistry64bit")]
        [InlineData("HandleRegistry32bit")]
        public void StartsNothingWhenGhostscriptIsInstalled(string program)
        {
            Registry.LocalMachine.CreateSubKey(GhostscriptKey).Close();
            try
            {
                Run(program, "\"" + folder + "\" \"" + installer + "\"");
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(GhostscriptKey);
            }
            Thread.Sleep(1000);
            Assert.False(File.Exists(marker));
        }

        [Theory]
        [InlineData("HandleRegistry64bit")]
        [InlineData("HandleRegistry32bit")]
        public void EndsQuietlyWithoutArguments(string program)
        {
            Assert.Equal("", Run(program, ""));
        }
    }
}
