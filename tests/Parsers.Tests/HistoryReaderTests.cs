/*
 * Checks HistoryReader on sample province files. Parse appends each dated block to History as an
 * OptionGroup carrying its Date, options and sub-groups. Problems are collected as messages in
 * Errors instead of being thrown. One reader can take several files in turn.
 */
using System;
using System.Linq;
using Parsers.History;
using Parsers.Options;
using Xunit;

namespace ParsersTests
{
    public class HistoryReaderTests
    {
        [Fact]
        public void ReadsDatedBlocksAndSortsThemByDate()
        {
            HistoryReader reader = new HistoryReader();
            reader.Parse(TestData.Path("History", "province.txt"));

            Assert.Empty(reader.Errors);
            Assert.Equal(3, reader.History.Count);
            // The sort happens in place, so from here History runs earliest date first.
            reader.History.Sort(new OptionGroupDateComparer());
            Assert.Equal(new[] { new DateTime(867, 1, 1), new DateTime(1066, 9, 15), new DateTime(1066, 10, 1) }, reader.History.Select(g => g.Date));
            Assert.Equal(new[] { "culture" }, reader.History[0].Options.Select(o => o.Name));
        }

        [Fact]
        public void DatedBlockKeepsItsOptionsAndNestedBlocks()
        {
            HistoryReader reader = new HistoryReader();
            reader.Parse(TestData.Path("History", "province.txt"));
            // Before sorting, the first block is 1066.10.1, the latest date, so History does not
            // start out in date order.
            OptionGroup block = reader.History[0];

            Assert.Equal(new DateTime(1066, 10, 1), block.Date);
            Assert.Equal("1066.10.1", block.StringID);
            Option city = block.Options.Single();
            // The option's value stays the id text "city", and Parent points back to the dated
            // block that holds it.
            Assert.Equal(new object[] { "b_sigtuna", "city" }, new[] { city.Name, city.Value });
            Assert.Same(block, city.Parent);
            OptionGroup tradePost = block.SubGroups.Single();
            Assert.Equal("trade_post", tradePost.StringID);
            Assert.Equal("c_uppland", tradePost.Options.Single().Value);
            Assert.Equal(new[] { "religion", "terrain" }, reader.History[2].Options.Select(o => o.Name));
        }

        [Fact]
        public void SkipsCommentOnlyFilesAndReportsMissingFilesAndBraces()
        {
            HistoryReader reader = new HistoryReader();
            string file = TestData.Path("History", "none.txt");
            reader.Parse(TestData.Path("History", "comments.txt"));
            reader.Parse(file);
            reader.Parse(TestData.Path("History", "missing_brace.txt"));

            // Messages come in call order. The comment-only file adds neither an error nor a
            // block. The brace error gives only the file name with a line number, while the
            // missing-file message gives the full path.
            Assert.Equal(new[] { "Unable to find file: " + file, "Lexical error in file missing_brace.txt, line 5" }, reader.Errors);
            Assert.Empty(reader.History);
        }
    }
}
