/*
 * Reads a file through a Word automation object and prints its whole text; given a second
 * argument, it replaces that text, saves, then closes the document and quits Word. With no
 * arguments it prints the usage and never starts Word.
 */
namespace Test
{
    using System;
    using System.IO;
    using Microsoft.Office.Interop.Word;
    using Microsoft.VisualBasic;

    /// <summary>
    /// Example FILE [NEW-TEXT]: prints FILE's text through Word; given NEW-TEXT, saves it as the text.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: Example FILE [NEW-TEXT]");
                return;
            }
            var word = (_Application)Interaction.CreateObject("Word.Application");
            object fileName = Path.GetFullPath(args[0]);
            _Document document = word.Documents.Open(ref fileName);
            Console.WriteLine(document.Content.Text);
            if (args.Length > 1)
            {
                // Setting Content.Text replaces the document's whole text rather than inserting at
                // a point.
                document.Content.Text = args[1];
                document.Save();
            }
            document.Close();
            word.Quit();
        }
    }
}
