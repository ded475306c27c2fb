/*
 * Checks TraitReader. Parse fills Traits, keyed by trait id. Recognised keys become typed
 * properties, recognised blocks such as potential and command_modifier become OptionGroups, and
 * everything else goes to MiscOptions or MiscOptionGroups. Opposite ids are kept in OppositeIDList
 * and are linked to Trait objects where a matching trait was read, in both directions. After
 * ParseFolder, traits in different files are linked too.
 */
using System.Linq;
using Parsers.Options;
using Parsers.Trait;
using Xunit;

namespace ParsersTests
{
    public class TraitReaderTests
    {
        [Fact]
        public void ReadsTraitsWithTheirOptionsBlocksAndOpposites()
        {
            TraitReader reader = new TraitReader();
            reader.Parse(TestData.Path("Traits", "traits.txt"));

            Assert.Empty(reader.Errors);
            Trait brave = reader.Traits["brave"];
            Trait craven = reader.Traits["craven"];
            Trait scholar = reader.Traits["scholar"];
            // Whole-number values are exposed as integers; fractional ones, such as 0.5 and -0.25,
            // come back as doubles.
            Assert.Equal(2, brave.Martial);
            Assert.Equal(5, brave.VassalOpinion);
            Assert.Equal(10, brave.AiHonour);
            Assert.Equal(0.5, brave.Fertility);
            Assert.True(brave.Personality);
            Assert.False(brave.Customizer);
            Assert.Equal(-0.25, craven.MonthlyCharacterPrestige);
            Assert.True(scholar.Education);
            Assert.Equal(5, scholar.SpouseOpinion);
            Assert.Equal(15, scholar.TwinOpinion);

            // Misc values keep their written form: an id as text, a quoted string with its quotes,
            // no as false, and 3 as the double 3.0.
            Assert.Equal(new object[] { "brave_icon", "\"Bold\"", false, 3.0 }, brave.MiscOptions.Select(o => o.Value));
            Assert.Equal(new[] { Option.OptionType.IDOption, Option.OptionType.StringOption, Option.OptionType.BoolOption, Option.OptionType.NumberOption }, brave.MiscOptions.Select(o => o.Type));
            // Options read at the trait's top level have no Parent, unlike options inside a block.
            Assert.All(brave.MiscOptions, o => Assert.Null(o.Parent));
            Assert.Equal("age", brave.Potential.Options.Single().Name);
            Assert.Equal("morale_offence", brave.CommandModifier.Options.Single().Name);
            Assert.Empty(brave.MiscOptionGroups);
            Assert.Equal("modifier", scholar.MiscOptionGroups.Single().StringID);

            Assert.Same(craven, brave.OppositeTraits.Single());
            // The opposite link is set in both directions, each pointing at the other's object.
            Assert.Same(brave, craven.OppositeTraits.Single());
            Assert.Equal("dunce", scholar.OppositeIDList.Single());
            // dunce was not read as a trait, so only its id is kept and no Trait object is linked.
            Assert.Empty(scholar.OppositeTraits);
        }

        [Fact]
        public void FolderLinksOppositesAcrossFilesAndSkipsCommentOnlyFiles()
        {
            TraitReader reader = new TraitReader();
            reader.ParseFolder(TestData.Path("Traits", "Folder"), true);

            Assert.Empty(reader.Errors);
            Assert.Equal(2, reader.Traits.Count);
            Assert.Same(reader.Traits["temperate"], reader.Traits["gluttonous"].OppositeTraits.Single());
            Assert.Same(reader.Traits["gluttonous"], reader.Traits["temperate"].OppositeTraits.Single());
            Assert.Equal(-0.5, reader.Traits["gluttonous"].Health);
        }

        [Fact]
        public void ReadsNumbersAlikeWhateverTheCulture()
        {
            TestData.InCulture("de-DE", () =>
            {
                TraitReader reader = new TraitReader();
                reader.Parse(TestData.Path("Traits", "traits.txt"));

                // Under de-DE the fraction still reads as 0.5, so number parsing does not depend
                // on the culture's decimal comma.
                Assert.Equal(0.5, reader.Traits["brave"].Fertility);
            });
        }

        [Fact]
        public void ReportsMissingFilesFoldersAndBraces()
        {
            TraitReader reader = new TraitReader();
            string file = TestData.Path("Traits", "none.txt");
            string folder = TestData.Path("Traits", "none");
            reader.Parse(file);
            reader.ParseFolder(folder);
            reader.Parse(TestData.Path("Traits", "missing_brace.txt"));

            // The brace error names only the file and a line, and no trait is added from any of
            // these calls.
            Assert.Equal(new[] { "File not found: " + file, "Unable to find folder: " + folder, "Lexical error in file missing_brace.txt, line 3" }, reader.Errors);
            Assert.Empty(reader.Traits);
        }
    }
}
