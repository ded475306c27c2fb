/*
 * Checks the religion Reader, which fills two dictionaries. ReligionGroups is keyed by group id.
 * Religions is keyed by religion id across all groups, and each religion is also stored in its
 * group's own Religions and points back through Group. Recognised keys become typed properties,
 * and the rest stay in MiscOptions with their parsed type. Parents resolve to religion objects
 * already read, colours become Color values, and bad numbers or missing files, folders or braces
 * add messages to Errors.
 */
using System.Drawing;
using System.Linq;
using Parsers.Options;
using Parsers.ReligionReader;
using Xunit;

namespace ParsersTests
{
    public class ReligionReaderTests
    {
        [Fact]
        public void ReadsGroupsAndTheirReligions()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Religions", "religions.txt"));

            Assert.Empty(reader.Errors);
            // Both key lists are expected in the order the entries appear in the file.
            Assert.Equal(new[] { "christian", "pagan_group" }, reader.ReligionGroups.Keys);
            Assert.Equal(new[] { "catholic", "cathar", "norse_pagan", "tengri_pagan" }, reader.Religions.Keys);

            ReligionGroup christian = reader.ReligionGroups["christian"];
            Assert.True(christian.CoAOnBaronyOnly);
            Assert.True(christian.Playable);
            Assert.Equal("westerngfx", christian.GraphicalCulture);
            Assert.Equal("crusade", christian.CrusadeCB);
            // The group's single unrecognised setting is kept as a number option, 2.5.
            Assert.Equal(2.5, christian.MiscOptions.Single().Value);
            Assert.False(reader.ReligionGroups["pagan_group"].Pacifist);

            Religion catholic = christian.Religions["catholic"];
            Assert.Same(christian, catholic.Group);
            // God names keep their written order.
            Assert.Equal(new[] { "GOD_GOD", "GOD_THE_LORD", "GOD_JESUS" }, catholic.GodNames);
            Assert.Equal(1, catholic.IconID);
            Assert.Equal(1, catholic.MaxWives);
            Assert.Equal("CRUSADE", catholic.CrusadeName);
            Assert.Equal("THE_BIBLE", catholic.ScriptureName);
            Assert.True(catholic.Investiture);
            Assert.True(catholic.CanExcommunicate);
            Assert.False(catholic.PriestsCanMarry);
            // An unrecognised key is kept under its own name rather than dropped.
            Assert.Equal("unknown_flag", catholic.MiscOptions.Single().Name);

            Religion cathar = reader.Religions["cathar"];
            // cathar names catholic as its parent, and that resolves to the same Religion object
            // stored under catholic.
            Assert.Same(catholic, cathar.Parent);
            Assert.True(cathar.CanGrantDivorce);
            Assert.True(cathar.PSCMarriage);
            // Misc values keep their parsed form: an id stays as text, and a number becomes a
            // double.
            Assert.Equal(new object[] { "catholic", 6.0 }, cathar.MiscOptions.Select(o => o.Value));

            Religion norse = reader.Religions["norse_pagan"];
            Assert.Equal("invasion", norse.CanGrantInvasionCB);
            Assert.True(norse.CanGrantClaim);
            Assert.False(norse.CanCallCrusade);
            // Misc options keep their type, so an id and a quoted string are told apart.
            Assert.Equal(new[] { Option.OptionType.IDOption, Option.OptionType.StringOption }, norse.MiscOptions.Select(o => o.Type));

            Option aggression = reader.Religions["tengri_pagan"].MiscOptions.Single();
            Assert.Equal("aggression", aggression.Name);
            Assert.Equal(1.5, aggression.Value);
        }

        [Fact]
        public void ScalesColoursAndFindsOnlyParentsReadBefore()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Religions", "religions.txt"));

            Assert.Equal(Color.FromArgb(204, 204, 0), reader.Religions["catholic"].Colour);
            Assert.Equal(Color.FromArgb(255, 128, 0), reader.Religions["cathar"].Colour);
            Assert.Equal(Color.FromArgb(255, 127, 63), reader.Religions["norse_pagan"].Colour);
            Assert.Equal(Color.FromArgb(20, 40, 60), reader.Religions["tengri_pagan"].Colour);
            // Neither of these religions has a resolved Parent.
            Assert.Null(reader.Religions["norse_pagan"].Parent);
            Assert.Null(reader.Religions["tengri_pagan"].Parent);
        }

        [Fact]
        public void ReadsNumbersWithAPointWhateverTheCulture()
        {
            Reader reader = new Reader();
            // Under de-DE the decimal separator is a comma. Getting the same values shows that
            // numbers with a point are parsed the same way whatever the current culture.
            TestData.InCulture("de-DE", () => reader.Parse(TestData.Path("Religions", "religions.txt")));

            Assert.Equal(2.5, reader.ReligionGroups["christian"].MiscOptions.Single().Value);
            Assert.Equal(1.5, reader.Religions["tengri_pagan"].MiscOptions.Single().Value);
            Assert.Equal(Color.FromArgb(204, 204, 0), reader.Religions["catholic"].Colour);
        }

        [Fact]
        public void ReportsNumbersItCannotReadAndKeepsTheGroupAndReligion()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Religions", "bad_number.txt"));

            // Each unreadable number adds one message naming its option. The bad option is
            // dropped, but the rest of each block is still read, as the following checks show.
            Assert.Equal(new[] { "Invalid number - for option aggression", "Invalid number - for option aggression" }, reader.Errors);
            ReligionGroup group = reader.ReligionGroups["pagan_group"];
            Assert.True(group.Playable);
            Assert.Empty(group.MiscOptions);
            Religion religion = group.Religions["sky_faith"];
            Assert.Equal("westerngfx", religion.GraphicalCulture);
            Assert.Equal(Color.FromArgb(51, 102, 255), religion.Colour);
            Assert.Equal(3, religion.MaxWives);
            Assert.Empty(religion.MiscOptions);
        }

        [Fact]
        public void MovesAReligionDefinedAgainToTheLaterGroup()
        {
            Reader reader = new Reader();
            reader.Parse(TestData.Path("Religions", "religions.txt"));
            // A second Parse on the same reader adds to the dictionaries it has already filled.
            reader.Parse(TestData.Path("Religions", "later.txt"));

            ReligionGroup heresies = reader.ReligionGroups["heresies"];
            // Redefining cathar under another group replaces the stored entry with the later
            // definition (IconID 7), re-points Group, and removes it from its old group's
            // Religions.
            Assert.Same(heresies, reader.Religions["cathar"].Group);
            Assert.Same(reader.Religions["cathar"], heresies.Religions["cathar"]);
            Assert.Equal(new[] { "catholic" }, reader.ReligionGroups["christian"].Religions.Keys);
            Assert.Equal(7, reader.Religions["cathar"].IconID);
        }

        [Fact]
        public void ReadsEveryTextFileOfAFolder()
        {
            Reader reader = new Reader();
            reader.ParseFolder(TestData.Path("Religions", "Folder"));

            Assert.Empty(reader.Errors);
            // OrderBy keeps the check independent of the order in which files were read.
            Assert.Equal(new[] { "jewish", "zoroastrian" }, reader.Religions.Keys.OrderBy(k => k));
        }

        [Fact]
        public void ReportsMissingFilesFoldersAndBraces()
        {
            Reader reader = new Reader();
            string file = TestData.Path("Religions", "none.txt");
            string folder = TestData.Path("Religions", "none");
            reader.Parse(file);
            reader.ParseFolder(folder);
            reader.Parse(TestData.Path("Religions", "missing_brace.txt"));

            // Each failure adds its own message and the reader carries on. The brace error names
            // only the file and a line.
            Assert.Equal(new[] { "File not found: " + file, "Unable to find folder: " + folder, "Lexical error in file missing_brace.txt, line 8" }, reader.Errors);
            Assert.Empty(reader.ReligionGroups);
        }
    }
}
