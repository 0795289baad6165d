// Stand-in for the WPS office suite's automation library (a host program that is not on this machine).
// It opens the named document file and can't export it: ExportPdf reports that no office suite is here.
using System;
using System.IO;

namespace WPS
{
    public interface Application
    {
        bool Visible { get; set; }
        Documents Documents { get; }
        void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    public class ApplicationClass : Application
    {
        public bool Visible { get; set; }
        public Documents Documents { get; } = new Documents();
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { }
    }

    public class Documents
    {
        public Document Add(ref object Template, bool NewTemplate, int DocumentType, bool Visible)
        {
            string file = (string)Template;
            if (!File.Exists(file)) throw new FileNotFoundException("stand-in WPS: no document", file);
            return new Document { FullName = file };
        }
    }

    public class Document
    {
        public string FullName { get; set; }

        public void ExportPdf(string PdfFilePath, string FromPage, string ToPage)
        {
            throw new NotSupportedException("stand-in WPS: no office suite on this machine to export " + FullName + " as PDF");
        }
    }
}
