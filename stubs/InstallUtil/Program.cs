// Stand-in for the installer package's host (InstallUtil or the Windows Installer), which Mono
// does not provide in working form: InstallUtil.exe [/u] <assembly> creates each public installer
// marked [RunInstaller(true)], sets assemblypath in its context, then runs Install and Commit, or
// Uninstall with /u. Mono's Installer.Install, Commit and Uninstall are empty, so each phase is run
// here as .NET's Installer runs it for an installer without nested installers: through the
// installer's own On... methods, which raise its events.
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Reflection;

namespace InstallUtil
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                bool uninstall = args[0] == "/u";
                string path = Path.GetFullPath(args[args.Length - 1]);
                foreach (Type type in Assembly.LoadFrom(path).GetExportedTypes())
                {
                    RunInstallerAttribute run = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
                    if (!typeof(Installer).IsAssignableFrom(type) || run == null || !run.RunInstaller)
                    {
                        continue;
                    }
                    Installer installer = (Installer)Activator.CreateInstance(type);
                    installer.Context = new InstallContext();
                    installer.Context.Parameters["assemblypath"] = path;
                    if (uninstall)
                    {
                        Run(installer, null, "OnBeforeUninstall", "OnAfterUninstall");
                    }
                    else
                    {
                        Run(installer, new Hashtable(), "OnBeforeInstall", "OnAfterInstall", "OnCommitting", "OnCommitted");
                    }
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                return 1;
            }
        }

        static void Run(Installer installer, IDictionary state, params string[] steps)
        {
            foreach (string step in steps)
            {
                typeof(Installer).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(installer, new object[] { state });
            }
        }
    }
}
