/*
 * Checks NicknameReader. Parse reads one file into Nicknames, keyed by nickname id. Each Nickname
 * records its source Filename, and its allow and chance blocks are kept as OptionGroups with typed
 * options and nested sub-groups. ParseFolder reads a folder's text files into the same dictionary.
 * Missing files, missing folders and unbalanced braces add messages to Errors and add no nickname.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using Parsers.Nickname;
using Parsers.Options;
using Xunit;

namespace ParsersTests
{
    public class NicknameReaderTests
    {
        [Fact]
        public void ReadsNicknamesWithTheirAllowAndChanceBlocks()
        {
            NicknameReader reader = new NicknameReader();
            string file = TestData.Path("Nicknames", "nicknames.txt");
            reader.Parse(file);

            Assert.Empty(reader.Errors);
            Assert.Equal(new[] { "nick_the_great", "nick_the_red" }, reader.Nicknames.Keys);
            Nickname great = reader.Nicknames["nick_the_great"];
            Assert.Equal(file, great.Filename);
            Assert.Equal(new[] { "prestige", "is_adult" }, great.Allows.Options.Select(o => o.Name));
            Assert.Equal("OR", great.Allows.SubGroups.Single().StringID);
            // Chance numbers are read as doubles, so 10 compares as 10.0. A nested block inside
            // chance lands in SubGroups with its own options, here a number and the id brave.
            Assert.Equal(10.0, great.Chance.Options.Single().Value);
            Assert.Equal(new object[] { 2.0, "brave" }, great.Chance.SubGroups.Single().Options.Select(o => o.Value));
            Assert.Equal(0.5, reader.Nicknames["nick_the_red"].Chance.Options.Single().Value);
        }

        [Fact]
        public void GroupReadsEachKindOfOptionAndClampsColours()
        {
            NicknameReader reader = new NicknameReader();
            reader.Parse(TestData.Path("Nicknames", "nicknames.txt"));
            OptionGroup allow = reader.Nicknames["nick_the_red"].Allows;
            OptionGroup greatAllow = reader.Nicknames["nick_the_great"].Allows;

            Assert.Equal("allow", allow.StringID);
            // Option types follow the written value: a colour becomes ColorOption holding a
            // System.Drawing.Color, and quoted text becomes StringOption.
            Assert.Equal(new[] { Option.OptionType.ColorOption, Option.OptionType.StringOption }, allow.Options.Select(o => o.Type));
            Assert.Equal(Color.FromArgb(255, 0, 0), allow.Options[0].Value);
            // String values keep their surrounding quote marks.
            Assert.Equal("\"Red\"", allow.Options[1].Value);
            Assert.All(allow.Options, o => Assert.Same(allow, o.Parent));
            // A yes value is read as the bool true.
            Assert.Equal(true, greatAllow.Options[1].Value);
            Assert.Equal(Option.OptionType.NumberOption, greatAllow.Options[0].Type);
            Option trait = greatAllow.SubGroups[0].Options[1];
            Assert.Equal(Option.OptionType.IDOption, trait.Type);
            // An option inside a nested block points at that sub-group as its Parent, not at the
            // outer allow block.
            Assert.Same(greatAllow.SubGroups[0], trait.Parent);
        }

        [Fact]
        public void FolderKeepsTheLaterDefinitionAndSkipsCommentOnlyFiles()
        {
            NicknameReader reader = new NicknameReader();
            string folder = TestData.Path("Nicknames", "Folder");
            reader.ParseFolder(folder);

            // Predicts which file is read last from GetFiles order, skipping the comment-only
            // file. When a nickname is defined in two files, the later definition replaces the
            // earlier one, and its Filename shows which file won.
            string readLast = new DirectoryInfo(folder).GetFiles("*.txt").Select(f => f.FullName).Last(f => !f.EndsWith("comments.txt"));
            Assert.Empty(reader.Errors);
            // OrderBy keeps the key check independent of the order in which files were read.
            Assert.Equal(new[] { "nick_the_bold", "nick_the_wise" }, reader.Nicknames.Keys.OrderBy(k => k));
            Assert.Equal(readLast, reader.Nicknames["nick_the_bold"].Filename);
        }

        [Fact]
        public void ReportsMissingFilesFoldersAndBraces()
        {
            NicknameReader reader = new NicknameReader();
            string file = TestData.Path("Nicknames", "none.txt");
            string folder = TestData.Path("Nicknames", "none");
            reader.Parse(file);
            reader.ParseFolder(folder);
            reader.Parse(TestData.Path("Nicknames", "missing_brace.txt"));

            // The missing-file wording here is "File not found", unlike HistoryReader's "Unable to
            // find file".
            Assert.Equal(new[] { "File not found: " + file, "Unable to find folder: " + folder, "Lexical error in file missing_brace.txt, line 6" }, reader.Errors);
            Assert.Empty(reader.Nicknames);
        }
    }
}
