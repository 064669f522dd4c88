/*
 * Prepares, starts, finds and stops a local emulator process that lives in an Emulator folder next
 * to the executable. On construction, an existing emulator working folder that lacks its cf
 * subfolder causes the whole Emulator folder to be deleted. When cf is then missing but
 * Emulator.zip exists, the archive is extracted on a background task and the vision programs are
 * copied into the emulator's programs folder, while IsEmulatorPresent and IsUnzipping raise change
 * events. A running emulator is recognised by process name plus the folder of its executable, read
 * through WMI first and a native handle query second. Stop and RestartEmulator act on that match.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Windows;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Management;
using VisionSDK.AddOn.Base.Common;

namespace VisionSDK.AddOn.Base.Controllers
{
    public class EmulatorManager
    {
        private static string EMULATOR_ZIP_NAME = "Emulator.zip";
        private static string EMULATOR_PROCESS_NAME = "VisionEmulator";
        private const uint PROCESS_QUERY_INFORMATION = 0x0400;
        private const uint PROCESS_VM_READ = 0x0010;

        #region External Import

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr OpenProcess(uint processAccess, bool bInheritHandle, int processId);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr hObject);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool QueryFullProcessImageName(IntPtr hProcess, int flags, StringBuilder lpExeName, ref int size);
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern uint GetCurrentDirectory(uint nBufferLength, StringBuilder lpBuffer);

        #endregion

        /// <summary>
        /// All paths derive from the executable folder. A process counts as the emulator only when
        /// the folder of its executable equals _emulatorFolder exactly as a string.
        /// </summary>
        private string _emulatorFolder = Path.Combine(SystemUtilities.ExeFolder, "Emulator");
        private string _emulatorZipPath = Path.Combine(SystemUtilities.ExeFolder, EMULATOR_ZIP_NAME);
        private string _emulatorCmdFolder = Path.Combine(SystemUtilities.ExeFolder, "Emulator", "IMPACTEmulator 1.cmd");
        private string _workingDir = Path.Combine(SystemUtilities.ExeFolder, "Emulator", "IMPACTEmulator");
        /// <summary>
        /// The presence of this cf folder is what defines an installed emulator, both at startup
        /// and after extraction.
        /// </summary>
        private string _cfDir = Path.Combine(SystemUtilities.ExeFolder, "Emulator", "IMPACTEmulator", "cf");

        private string _emulatorVpFolder;
        private string _visionProgramsPath;
        private bool _isEmulatorPresent;
        private bool _isUnzipping;

        /// <summary>
        /// Both events fire on every assignment, even when the value is unchanged. After extraction
        /// they fire from the task continuation, which is not necessarily the UI thread.
        /// </summary>
        public event EventHandler IsEmulatorPresentChange;
        public event EventHandler IsUnzippingChange;

        public bool IsEmulatorPresent
        {
            get => _isEmulatorPresent;
            set
            {
                _isEmulatorPresent = value;
                IsEmulatorPresentChange?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool IsUnzipping
        {
            get => _isUnzipping;
            set
            {
                _isUnzipping = value;
                IsUnzippingChange?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The first event raises happen inside this constructor, before anyone can subscribe, so
        /// read the properties after construction.
        /// </summary>
        public EmulatorManager(string emulatorVpFolder, string visionProgramsPath)
        {
            _emulatorVpFolder = emulatorVpFolder;
            _visionProgramsPath = visionProgramsPath;

            InitEmulatorAsync();
        }

        /// <summary>
        /// The started Process is not kept, so Stop and RestartEmulator find the emulator again by
        /// name and folder.
        /// </summary>
        public void StartEmulator()
        {
            if (!File.Exists(_emulatorCmdFolder))
                return;

            Process cmd = new Process();
            cmd.StartInfo.FileName = _emulatorCmdFolder;
            cmd.StartInfo.WorkingDirectory = _workingDir;
            cmd.Start();
        }

        public void Stop()
        {
            var emuProcess = GetEmulatorProcess();
            if (emuProcess != null)
                emuProcess.Kill();
        }

        /// <summary>
        /// The folder check and the deletion run synchronously here; only extraction and copying go
        /// to a background task.
        /// </summary>
        private void InitEmulatorAsync()
        {
            #region Modifiche per cambio versione emulatore

            // Controllo se c'è una versione nuova dell'emulatore, in caso positivo devo cancellare la cartella che contiene la versione vecchia
            if (!Directory.Exists(_cfDir) && Directory.Exists(_workingDir))
                Directory.Delete(_emulatorFolder, true);

            #endregion

            IsEmulatorPresent = Directory.Exists(_cfDir);
            var emuCompressiedPresent = File.Exists(_emulatorZipPath);

            if (IsEmulatorPresent || !emuCompressiedPresent)
                return;

            IsUnzipping = true;

            Task.Factory.StartNew(() =>
            {
                // Extracts into the executable folder itself, so the archive must hold the
                // Emulator folder at its top level for cf to appear.
                ZipFile.ExtractToDirectory(_emulatorZipPath, SystemUtilities.ExeFolder);

                // Skipped unless both folders exist. Only top-level files are copied, and
                // File.Copy without overwrite throws on an existing name, which ends the task.
                if (Directory.Exists(_emulatorVpFolder) && Directory.Exists(_visionProgramsPath))
                {
                    var files = Directory.GetFiles(_visionProgramsPath);
                    foreach (var file in files)
                    {
                        var destinationPath = Path.Combine(_emulatorVpFolder, Path.GetFileName(file));
                        File.Copy(file, destinationPath);
                    }
                }
            }).ContinueWith(task =>
            {
                // This continuation has no condition, so it also runs after a failed extraction or
                // copy and re-derives presence from disk.
                IsUnzipping = false;
                IsEmulatorPresent = Directory.Exists(_cfDir);
            });
        }

        private Process GetEmulatorProcess()
        {
            // Because || short-circuits, Try2 runs only when Try1 does not match. The string.Empty
            // they return on failure never equals _emulatorFolder.
            return Process.GetProcessesByName(EMULATOR_PROCESS_NAME).FirstOrDefault(x => GetWorkingDirectory_Try1(x.Id) == _emulatorFolder || GetWorkingDirectory_Try2(x.Id) == _emulatorFolder);
        }

        /// <summary>
        /// Metodo che, data la Pid, restituisce la CurrentDirectory del processo. Non richiede permessi elevati.
        /// </summary>
        /// <param name="processId">PId del processo.</param>
        /// <returns>Current Directory.</returns>
        public static string GetWorkingDirectory_Try1(int processId)
        {
            // Returns the folder of the executable that WMI reports, not the process's current
            // directory. The first row wins, and any exception gives string.Empty.
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher($"SELECT ExecutablePath, CommandLine FROM Win32_Process WHERE ProcessId = {processId}"))
                {
                    using (ManagementObjectCollection objects = searcher.Get())
                    {
                        foreach (ManagementObject obj in objects)
                        {
                            string path = (string)obj["ExecutablePath"];
                            return Path.GetDirectoryName(path);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Gestione degli errori
                Console.WriteLine("Errore: " + e.Message);
            }
            return string.Empty;
        }

        /// <summary>
        /// Native fallback that reads the executable path from a process handle; any failure gives
        /// string.Empty.
        /// </summary>
        public static string GetWorkingDirectory_Try2(int processId)
        {
            IntPtr hProcess = OpenProcess(PROCESS_QUERY_INFORMATION | PROCESS_VM_READ, false, processId);
            if (hProcess == IntPtr.Zero)
            {
                return string.Empty;
            }

            try
            {
                // size goes in as the buffer capacity and comes back as the written length. A
                // longer path makes the call fail.
                StringBuilder exePath = new StringBuilder(1024);
                int size = exePath.Capacity;
                if (!QueryFullProcessImageName(hProcess, 0, exePath, ref size))
                {
                    return string.Empty;
                }

                return Path.GetDirectoryName(exePath.ToString());
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                // Runs on every exit after a successful OpenProcess, so the handle is always
                // closed.
                CloseHandle(hProcess);
            }
        }

        /// <summary>
        /// Restart dell'emulatore (se presente)
        /// </summary>
        /// <returns>Restituisce True se la funzione è andata a buon fine</returns>
        public bool RestartEmulator()
        {
            // Controlliamo se l'emulatore è attivo, in caso positivo lo killiamo e lo riavviamo
            var emulatorProcess = GetEmulatorProcess();
            try
            {
                // Returns true only when a running emulator was found and killed. With none
                // running, nothing is started and false is returned.
                if (emulatorProcess != null)
                {
                    emulatorProcess.Kill();
                    StartEmulator();
                    return true;
                }
            }
            catch { }
            return false;
        }
    }
}
