// Stand-in for the Windows Script Host object model (IWshRuntimeLibrary, the Windows shell's COM library),
// which is not on this machine. A shortcut is saved as a plain text file of key=value lines at its path,
// since no shell is here to make a .lnk.
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string FullName { get; }
        string TargetPath { get; set; }
        string WorkingDirectory { get; set; }
        int WindowStyle { get; set; }
        string IconLocation { get; set; }
        string Arguments { get; set; }
        void Save();
    }

    public interface WshShell
    {
        object CreateShortcut(string PathLink);
    }

    public class WshShellClass : WshShell
    {
        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink);
        }
    }

    internal class WshShortcut : IWshShortcut
    {
        public WshShortcut(string fullName) { FullName = fullName; }
        public string FullName { get; private set; }
        public string TargetPath { get; set; }
        public string WorkingDirectory { get; set; }
        public int WindowStyle { get; set; }
        public string IconLocation { get; set; }
        public string Arguments { get; set; }

        public void Save()
        {
            File.WriteAllLines(FullName, new[] { "[Shortcut]", "TargetPath=" + TargetPath, "Arguments=" + Arguments,
                "WorkingDirectory=" + WorkingDirectory, "IconLocation=" + IconLocation, "WindowStyle=" + WindowStyle });
        }
    }
}
