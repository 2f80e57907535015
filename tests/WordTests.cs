/*
 * Checks the Word object against temporary files: each test writes a known text, opens the file
 * through Documents.Open and compares Content.Text or the file's contents. xUnit builds a fresh
 * instance per test, so each test gets its own temp file and Word object, and Dispose deletes the
 * file.
 */
namespace Test
{
    using System;
    using System.IO;
    using Microsoft.Office.Interop.Word;
    using Microsoft.VisualBasic;
    using Xunit;

    public class WordTests : IDisposable
    {
        private readonly string file = Path.GetTempFileName();
        private readonly _Application word = (_Application)Interaction.CreateObject("Word.Application");

        public void Dispose()
        {
            File.Delete(file);
        }

        private _Document Open()
        {
            object fileName = file;
            return word.Documents.Open(ref fileName);
        }

        [Fact]
        public void OpenReadsTheWholeText()
        {
            File.WriteAllText(file, "first line\nsecond line\n");
            Assert.Equal("first line\nsecond line\n", Open().Content.Text);
        }

        [Fact]
        public void SaveWritesTheNewText()
        {
            File.WriteAllText(file, "old");
            _Document document = Open();
            document.Content.Text = "new";
            document.Save();
            Assert.Equal("new", File.ReadAllText(file));
        }

        [Fact]
        public void CloseKeepsEditsOnlyWhenAskedAndQuitClosesWhatIsOpen()
        {
            File.WriteAllText(file, "old");
            _Document document = Open();
            document.Content.Text = "dropped";
            // Close without SaveChanges must leave the file as it was, so "old" is still on disk.
            document.Close();
            Assert.Equal("old", File.ReadAllText(file));

            Open().Content.Text = "kept";
            // Quit(true) must save each open document before closing it, and then no document is
            // left open.
            word.Quit(true);
            Assert.Equal("kept", File.ReadAllText(file));
            Assert.Empty(word.Documents);
        }
    }
}
