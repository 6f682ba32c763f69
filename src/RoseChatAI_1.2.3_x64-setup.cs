/*
 * Declares two plain mutable records with no logic beyond a ToString override; other code fills
 * and reads them, so no call order applies here.
 */
using System.IO.Compression;
using System.Drawing;          // Для картинок (ЕДИНСТВЕННОЕ)
using System.Windows.Forms; 
                 // Для интерфейса

// --- СТРУКТУРЫ ДАННЫХ ---

namespace NebulaDeskSetup
{
    /// <summary>
    /// Nothing links DefaultInstallPath to RootPath, so whoever fills this object must keep them
    /// consistent.
    /// </summary>
    public class DriveOption
    {
        public string RootPath { get; set; }
        public string DefaultInstallPath { get; set; }
        public string DisplayLabel { get; set; }
        public double FreeGb { get; set; }
        // Возвращает только метку диска для выпадающего списка
        public override string ToString() { return DisplayLabel; } 
    }

    /// <summary>
    /// Nothing here requires PythonInfo to be set when HasPython is true.
    /// </summary>
    public class SystemCheckResult {
        public string BrowserName { get; set; }
        public bool HasPython { get; set; }
        public string PythonInfo { get; set; }
        public bool HasOllama { get; set; }
    }
}
