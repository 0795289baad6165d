// Stand-in for the WebOffice ActiveX document editor's Windows Forms wrapper (AxWEBOFFICELib.AxWebOffice),
// a host of an office suite that is not on this machine. It opens a document file, shows its text in a
// plain text box and saves it back (unchanged bytes, or the edited text once the user has typed in it).
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AxWEBOFFICELib
{
    public class AxWebOffice : UserControl, ISupportInitialize
    {
        private readonly TextBox text = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, WordWrap = false };
        private byte[] content;

        public AxWebOffice()
        {
            Controls.Add(text);
        }

        /// <summary>The control's saved state (designer); the stand-in keeps it unused.</summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>The file now open, or null.</summary>
        public string FileName { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Opens a document file and shows its text; 1 when it was opened, 0 when there is no such file.</summary>
        public int LoadOriginalFile(string pcFileNameOrUrl, string pcType)
        {
            if (string.IsNullOrEmpty(pcFileNameOrUrl) || !File.Exists(pcFileNameOrUrl)) return 0;
            content = File.ReadAllBytes(pcFileNameOrUrl);
            FileName = pcFileNameOrUrl;
            text.Text = Encoding.UTF8.GetString(content).Replace("\0", "");
            text.Modified = false;
            return 1;
        }

        /// <summary>Saves the open document to its own file.</summary>
        public int Save()
        {
            return FileName == null ? 0 : SaveAs(FileName, 0);
        }

        /// <summary>Saves the open document to the named file (the format is the office suite's and is ignored).</summary>
        public int SaveAs(string strFileName, int dwFileFormat)
        {
            if (content == null && !text.Modified) return 0;
            File.WriteAllBytes(strFileName, text.Modified ? Encoding.UTF8.GetBytes(text.Text) : content);
            return 1;
        }

        /// <summary>Closes the open document.</summary>
        public void Close()
        {
            content = null;
            FileName = null;
            text.Clear();
        }
    }
}
