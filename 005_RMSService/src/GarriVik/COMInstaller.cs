/*
 * Registers a .NET assembly for COM when the installer runs and unregisters it on uninstall, by
 * running regasm.exe from the current runtime's folder. The assembly's file name comes from the
 * installer context parameter "Assembly" and is resolved against the folder of the assembly that
 * holds this class. Install calls the base class first and then registers with /codebase and /tlb.
 * Uninstall unregisters, deletes the type library beside the file, then calls the base class. A
 * missing regasm, a missing target file or a nonzero regasm exit code raises InstallException.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace GarriVik
{
    /// <summary>
    /// RunInstaller(true) lets installer tools such as InstallUtil find and run this class.
    /// </summary>
    [RunInstaller(true)]
    public class COMInstaller : System.Configuration.Install.Installer
    {
        private System.ComponentModel.IContainer components;

        public COMInstaller()
            : base()
        {
            //This call is required by the Designer.
            InitializeComponent();
        }
        public override void Install(System.Collections.IDictionary stateSaver)
        {
            base.Install(stateSaver);
            // Without an "Assembly" parameter nothing is registered, and the install still
            // succeeds.
            string assemblyFile = Context.Parameters["Assembly"];
            if (assemblyFile == null) return;
            if (System.Reflection.Assembly.GetExecutingAssembly().Location == null) return;
            string executingdir = System.Reflection.Assembly.GetExecutingAssembly().Location;
            // Keeps everything before the last backslash, e.g. "C:\App\Setup.dll" becomes
            // "C:\App".
            executingdir = executingdir.Substring(0, executingdir.LastIndexOf(@"\"));
            RegisterAssembly("/codebase", executingdir + @"\" + assemblyFile);
        }
        public override void Uninstall(System.Collections.IDictionary savedState)
        {
            string assemblyFile = Context.Parameters["Assembly"];
            if (assemblyFile != null)
            {
                if (System.Reflection.Assembly.GetExecutingAssembly().Location == null) return;
                string executingdir = System.Reflection.Assembly.GetExecutingAssembly().Location;
                executingdir = executingdir.Substring(0, executingdir.LastIndexOf(@"\"));

                string file = executingdir + @"\" + assemblyFile;
                RegisterAssembly("/u", file);
                // The extension is swapped for .tlb, e.g. "C:\App\Lib.dll" gives "C:\App\Lib.tlb",
                // the type library that /tlb wrote during Install.
                string tlbFile = file.Substring(0, file.LastIndexOf(".")) + ".tlb";
                if (File.Exists(tlbFile))
                {
                    File.Delete(tlbFile);
                }
            }
            // Base uninstall runs only after unregistering, so an exception from RegisterAssembly
            // stops it.
            base.Uninstall(savedState);
        }
        /// <summary>
        /// Builds arguments as the quoted path, then the switch, then /tlb, e.g.
        /// "\"C:\App\Lib.dll\" /codebase /tlb"; regasm runs hidden and without the shell.
        /// </summary>
        private static void RegisterAssembly(string parameters, string dllPath)
        {
            var regasm = Path.Combine(RuntimeEnvironment.GetRuntimeDirectory(), "regasm.exe"); // get path to registration asm
            if (!File.Exists(regasm) || !File.Exists(dllPath)) throw new InstallException("Registering assembly (" + dllPath + ") failed.");
            //Process external application as new process
            using (var p = new Process())
            {
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.FileName = regasm;
                p.StartInfo.Arguments = string.Format("\"{0}\" {1} /tlb", dllPath, parameters);
                p.Start();
                // Blocks until regasm ends so that its exit code can be read on the next line.
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InstallException("Registering assembly (" + dllPath + ") failed.");
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
