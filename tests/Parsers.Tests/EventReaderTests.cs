/*
 * Each test builds a new Reader, points it at event script files found through TestData.Path, and
 * then checks two things: which of the reader's per-kind dictionaries each event lands in, and how
 * its options are split between fields, option dictionaries and option groups. Problems are
 * expected to be recorded in Errors as exact messages rather than thrown.
 */
using System.Linq;
using Parsers.EventReader;
using Xunit;

namespace ParsersTests
{
    public class EventReaderTests
    {
        [Fact]
        public void ListsEachEventUnderItsKind()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Events", "events.txt"));

            Assert.Empty(reader.Errors);
            // Assert.Equal compares the key sequence in order, so the events must come out in the
            // order the file gives them.
            Assert.Equal(new[] { "test.1", "test.2" }, reader.CharacterEvents.Keys);
            Assert.Equal(new[] { "test.3" }, reader.LetterEvents.Keys);
            // This event has no string ID, so it is keyed by its number as text, as 1021 also
            // checks.
            Assert.Equal(new[] { "42" }, reader.ProvinceEvents.Keys);
            Assert.Empty(reader.DiploResponseEvents);
            Assert.Empty(reader.NarrativeEvents);
            Assert.Equal("test.3", reader.GetEvent("test.3").NamespaceID);
            // GetEvent gives null for a key that no kind holds.
            Assert.Null(reader.GetEvent("test.99"));
        }

        [Fact]
        public void MovesWellKnownKeysOntoTheEventAndSortsTheRestByKind()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Events", "kinds.txt"));
            Event e = reader.NarrativeEvents["kinds.1"];

            Assert.Equal("narrative_event", e.EventType);
            Assert.Equal("EVTNAME_kinds_1", e.Title);
            Assert.Equal("EVTDESC_kinds_1", e.Description);
            Assert.Equal("GFX_evt_throne_room", e.PictureID);
            Assert.Equal("GFX_event_normal_frame_war", e.Border);
            Assert.Equal("horn_sound", e.SoundID);
            Assert.Equal("some_value", Assert.Single(e.IDOptions).Value);
            // The quotes stay part of the string value, and the å must survive the file's
            // encoding.
            Assert.Equal("\"s\u00e5ng text\"", Assert.Single(e.StringOptions).Value);
            Assert.False(e.BoolOptions["hide_window"]);
            Assert.True(e.BoolOptions["is_triggered_only"]);
            Assert.Equal(2.5, Assert.Single(e.NumberOptions).Value);
        }

        [Fact]
        public void SortsBlocksAndNamesNumericSubBlocksByNumber()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Events", "kinds.txt"));
            Event e = reader.NarrativeEvents["kinds.1"];

            // Value is an object holding a boxed bool, so it is compared with false and not by
            // reference.
            Assert.Equal(false, e.Triggers.Options.Single().Value);
            // Each option block's first option is a quoted string; the quotes are trimmed so only
            // the letters are compared.
            Assert.Equal(new[] { "A", "B" }, e.Options.Select(o => (string)o.Options[0].Value).Select(v => v.Trim('"')));
            Assert.Equal("after", Assert.Single(e.MiscOptionGroups).StringID);
            // The event has no such block, so the field stays null rather than empty.
            Assert.Null(e.MeanTimeToHappen);

            var immediate = e.Immediate;
            Assert.Equal("set_flag", immediate.Options[0].Name);
            // OptionGroup.Parse sets each option's Parent to the group that read it.
            Assert.Same(immediate, immediate.Options[0].Parent);
            var numbered = Assert.Single(immediate.SubGroups);
            // The block's name 101 passes int.TryParse in OptionGroup.Parse, so it fills NumID and
            // leaves StringID null.
            Assert.Equal(101, numbered.NumID);
            Assert.Null(numbered.StringID);
            Assert.Equal("owner", numbered.SubGroups.Single().StringID);
            Assert.Equal(5.0, numbered.SubGroups.Single().Options.Single().Value);
        }

        [Fact]
        public void KeysByNumberWithoutAStringIdAndSkipsUnknownKinds()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Events", "kinds.txt"));

            Assert.Equal(7, reader.DiploResponseEvents["7"].NumberID);
            // An event of a kind the reader does not list is left out of every dictionary.
            Assert.Null(reader.GetEvent("kinds.3"));
        }

        [Fact]
        public void ReadsNumbersWithAPointWhateverTheCulture()
        {
            Reader reader = new Reader();
            // de-DE uses a comma as its decimal mark, so 0.5 and 12.5 come out right only if both
            // the reader and OptionGroup.Parse use the invariant culture.
            TestData.InCulture("de-DE", () => reader.Parse(TestData.Path("Events", "numbers.txt")));
            Event e = reader.CharacterEvents["numbers.1"];

            Assert.Equal(0.5, e.NumberOptions["weight_multiplier"]);
            Assert.Equal(12.5, e.Immediate.Options.Single().Value);
        }

        [Fact]
        public void ReportsANumberItCannotReadAndKeepsTheEvent()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Events", "bad_number.txt"));

            Assert.Equal("Invalid number - for option weight_multiplier", Assert.Single(reader.Errors));
            // The unreadable value is dropped from NumberOptions, but the event itself is still
            // stored.
            Assert.Empty(reader.CharacterEvents["bad_number.1"].NumberOptions);
        }

        [Fact]
        public void ReportsAMissingBraceWithItsFileAndLine()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Events", "missing_brace.txt"));

            // The line is where lexing stopped, and none of the file's events are kept.
            Assert.Equal("Lexical error in file missing_brace.txt, line 8", Assert.Single(reader.Errors));
            Assert.Empty(reader.CharacterEvents);
        }

        [Fact]
        public void ReportsAMissingFileOrFolder()
        {
            Reader reader = new Reader();
            string file = TestData.Path("Events", "none.txt");
            string folder = TestData.Path("Events", "none");
            reader.Parse(file);
            reader.ParseFolder(folder);

            // Errors keep the order of the calls and quote the full path that was given.
            Assert.Equal(new[] { "File not found: " + file, "Unable to find folder: " + folder }, reader.Errors);
        }

        [Fact]
        public void ReadsEveryTextFileOfAFolder()
        {
            Reader reader = new Reader();
            reader.ParseFolder(TestData.Path("Events", "Folder"));

            Assert.Empty(reader.Errors);
            Assert.Equal("first", reader.CharacterEvents["folder.1"].Description);
            Assert.NotNull(reader.LetterEvents["folder.2"]);
        }

        [Fact]
        public void KeepsTheLaterOfTwoEventsWithOneKey()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Events", "Folder", "a.txt"));
            reader.Parse(TestData.Path("Events", "again.txt"));

            // Reading a second file that defines folder.1 again reports the clash once, and its
            // description "second" replaces the first.
            Assert.Equal("character_event event folder.1 already exists.", Assert.Single(reader.Errors));
            Assert.Equal("second", reader.CharacterEvents["folder.1"].Description);
        }
    }
}
