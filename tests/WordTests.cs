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

        public void Dispose()
        {
            File.Delete(file);
        }

        private _Document Open(_Application word)
        {
            object fileName = file;
            return word.Documents.Open(ref fileName);
        }

        [Fact]
        public void OpenReadsTheWholeText()
        {
            File.WriteAllText(file, "first line\nsecond line\n");
            var word = (_Application)Interaction.CreateObject("Word.Application");
            Assert.Equal("first line\nsecond line\n", Open(word).Content.Text);
        }

        [Fact]
        public void SaveWritesTheNewText()
        {
            File.WriteAllText(file, "old");
            var word = (_Application)Interaction.CreateObject("Word.Application");
            _Document document = Open(word);
            document.Content.Text = "new";
            document.Save();
            Assert.Equal("new", File.ReadAllText(file));
        }

        [Fact]
        public void CloseKeepsEditsOnlyWhenAskedAndQuitClosesWhatIsOpen()
        {
            File.WriteAllText(file, "old");
            var word = (_Application)Interaction.CreateObject("Word.Application");
            _Document document = Open(word);
            document.Content.Text = "dropped";
            document.Close();
            Assert.Equal("old", File.ReadAllText(file));

            Open(word).Content.Text = "kept";
            word.Quit(true);
            Assert.Equal("kept", File.ReadAllText(file));
            Assert.Empty(word.Documents);
        }
    }
}
