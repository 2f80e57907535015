// Stands in for Word, which does not run here: documents are plain text files, held in memory while open.
namespace Microsoft.Office.Interop.Word
{
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CreateObject("Word.Application") makes this class under Mono; it is also its own Documents.
    /// </summary>
    [ProgId("Word.Application")]
    public class Application : _Application, Documents
    {
        private readonly List<Document> open = new List<Document>();

        public Documents Documents
        {
            get { return this; }
        }

        /// <summary>
        /// Every argument but FileName is ignored here, so ReadOnly, Format or Encoding change
        /// nothing, unlike Word, which honours them.
        /// </summary>
        public _Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            var document = new Document(open, (string)FileName);
            open.Add(document);
            return document;
        }

        public IEnumerator GetEnumerator()
        {
            return open.ToArray().GetEnumerator();
        }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            foreach (var document in open.ToArray())
            {
                document.Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
            }
        }
    }

    /// <summary>
    /// An open document; its Content is itself, the whole text.
    /// </summary>
    public class Document : _Document, Range
    {
        private readonly List<Document> open;
        private readonly string fileName;

        public Document(List<Document> open, string fileName)
        {
            this.open = open;
            this.fileName = fileName;
            Text = File.ReadAllText(fileName);
        }

        public Range Content
        {
            get { return this; }
        }

        public string Text { get; set; }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            // Only a bool true saves here; a WdSaveOptions value such as wdSaveChanges is ignored,
            // whereas Word accepts it.
            if (SaveChanges is bool save && save)
            {
                Save();
            }
            open.Remove(this);
        }

        public void Save()
        {
            File.WriteAllText(fileName, Text);
        }
    }
}
