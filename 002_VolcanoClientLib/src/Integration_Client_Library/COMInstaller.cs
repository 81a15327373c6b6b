/*
 * Registers a COM assembly with regasm when the installer runs, and unregisters it on uninstall.
 * Install first lets the base installer run, then reads the "Assembly" context parameter and
 * resolves that file name against the folder of the executing assembly. Install and Uninstall both
 * pass the resolved path to RegisterAssembly. Install registers with /codebase and writes a type
 * library. Uninstall unregisters, deletes that .tlb file and only then calls the base uninstall.
 * RegisterAssembly throws InstallException if regasm or the target DLL is missing, or if regasm
 * exits with a non-zero code.
 */
using System;
using System.IO;

using System.Diagnostics;
using System.Collections;
using System.Configuration.Install;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;


namespace Integration_Client_Library
{
    /// <summary>
    /// Класс, отвечающий за регистрацию библиотеки при инсталляции
    /// и дерегистрацию - при деинсталляции
    /// </summary>
    [RunInstaller(true)]
    public class COMInstaller : Installer
    {
        /// <summary>
        /// Required designer variable
        /// </summary>
        private System.ComponentModel.IContainer components;

        public COMInstaller() : base()
        {

            // This call is required by the Designer.
            InitializeComponent();
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion

        #region Методы Install, Uninstall 
        /// <summary>
        /// Регистрация
        /// </summary>
        public override void Install(System.Collections.IDictionary
            stateSaver)
        {
            base.Install(stateSaver);
            // Without an "Assembly" parameter nothing is registered, and the base install still
            // runs.
            string targetDLL = Context.Parameters["Assembly"];
            if ((targetDLL != null)&&(Assembly.GetExecutingAssembly().Location != null))
            {
                string strTargetPath = Assembly.GetExecutingAssembly().Location;
                // Keeps only the folder by cutting at the last backslash, so "C:\App\Setup.dll"
                // becomes "C:\App".
                strTargetPath = strTargetPath.Substring(0, strTargetPath.LastIndexOf("\\"));
                // /codebase makes regasm record the DLL's file path, so COM can load it from this
                // folder.
                RegisterAssembly("/codebase", strTargetPath + "\\" + targetDLL);
            }
        }

        /// <summary>
        /// Дерегистрация
        /// </summary>
        public override void Uninstall(System.Collections.IDictionary
            savedState)
        {
            string targetDLL = Context.Parameters["Assembly"];
            if (targetDLL != null)
            {
                if (Assembly.GetExecutingAssembly().Location == null)
                    return;

                string strTargetPath = Assembly.GetExecutingAssembly().Location;
                strTargetPath = strTargetPath.Substring(0, strTargetPath.LastIndexOf("\\"));
                string strTarget = strTargetPath + "\\" + targetDLL;

                // Unregistering comes before the .tlb is deleted, and both come before
                // base.Uninstall.
                RegisterAssembly("/u", strTarget);
                // Derives the type library path by swapping the extension: "C:\App\Lib.dll" gives
                // "C:\App\Lib.tlb", the file written by /tlb at install.
                string strTlb = strTarget.Substring(0, strTarget.LastIndexOf(".")) + ".tlb";
                if (File.Exists(strTlb))
                    File.Delete(strTlb);
            }
            base.Uninstall(savedState);
        }
        #endregion 

        #region Вспомогательные методы
        /// <summary>
        /// Регистрация/дерегистрация посредством регасма
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="dllPath"></param>
        private static void RegisterAssembly(string parameters, string dllPath)
        {
            // Takes regasm.exe from the directory of the runtime that is executing this code.
            string regasmPath = Path.Combine(RuntimeEnvironment.GetRuntimeDirectory(),
                "regasm.exe");

            // Both files are checked before a process starts, so a missing file fails with the
            // same exception as a failed run.
            if (!File.Exists(regasmPath) || !File.Exists(dllPath))
                throw new InstallException("Registering assembly (" + dllPath + ") failed.");

            using (Process proc = new Process())
            {
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.FileName = regasmPath;
                // For example, "/u" yields the arguments "\"C:\App\Lib.dll\" /u /tlb".
                proc.StartInfo.Arguments = string.Format("\"{0}\" {1} /tlb", dllPath, parameters);

                proc.Start();
                // Waits for regasm to finish; a failed registration stops the install.
                proc.WaitForExit();
                if (proc.ExitCode != 0)
                    throw new InstallException("Registering assembly (" + dllPath + ") failed.");
            }
        }
        #endregion

        #region Component Designer generated code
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
        #endregion
    }
}
