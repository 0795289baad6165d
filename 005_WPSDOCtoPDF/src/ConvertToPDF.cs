using System;
namespace WPSDOCtoPDF
{
    public class ConvertToPDF
    {
        /// <summary>
        /// Converts sourceFile to a PDF at DestinationFile through a hidden WPS instance, returning
        /// true on success and rethrowing any failure instead of returning false.
        /// </summary>
        public bool ConvertDocToPDF(string sourceFile, string DestinationFile)
        {
            try
            {
                WPS.Application wordApp;
                wordApp = new WPS.ApplicationClass();
                wordApp.Visible = false;
                object Nothing = Type.Missing;
                object sourceDoc = sourceFile;

                try
                {
                    WPS.Document aDoc = wordApp.Documents.Add(ref sourceDoc, false, 0, true);
                    aDoc.ExportPdf(DestinationFile, "", "");
                }
                finally
                {
                    // Runs even if opening or exporting throws, so the hidden application always
                    // quits without saving and its COM reference is released.
                    object saveChanges = false;
                    wordApp.Quit(ref saveChanges, ref Nothing, ref Nothing);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(wordApp);
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }
    }
}
