/*
 * Feeds a sample file for each format through its Hime lexer and parser pair, then compares the
 * syntax tree with the expected shape. AssertEntries checks only the root symbol and the names of
 * its direct children. Render flattens one chosen subtree to text, so a single string comparison
 * checks that whole subtree. The last test cuts off a closing brace and shows that Analyse then
 * gives no tree at all.
 */
using System.IO;
using System.Linq;
using Hime.Redist.Parsers;
using Parsers.Character;
using Parsers.Culture;
using Parsers.Dynasty;
using Parsers.History;
using Parsers.Map;
using Parsers.Title;
using Xunit;

namespace ParsersTests
{
    public class GrammarTests
    {
        /// <summary>
        /// The file is resolved under Data/Grammars in the test output directory through
        /// TestData.Path.
        /// </summary>
        static string Read(string name)
        {
            return File.ReadAllText(TestData.Path("Grammars", name));
        }

        /// <summary>
        /// A node as Name(children), a token as its text.
        /// </summary>
        static string Render(SyntaxTreeNode node)
        {
            // A leaf keeps its exact source text, quotes included, so the text name "Harald"
            // renders with its quote marks. Any other node renders as its symbol name, with its
            // children rendered recursively and joined by single spaces.
            SymbolTokenText token = node.Symbol as SymbolTokenText;
            return token != null ? token.ValueText : node.Symbol.Name + "(" + string.Join(" ", node.Children.Select(Render)) + ")";
        }

        static void AssertEntries(SyntaxTreeNode root, string rootName, params string[] entries)
        {
            Assert.Equal(rootName, root.Symbol.Name);
            // Assert.Equal over two sequences compares count and order, so an extra, missing or
            // reordered entry fails.
            Assert.Equal(entries, root.Children.Select(c => c.Symbol.Name));
        }

        [Fact]
        public void CharacterFileGivesOneNodePerCharacter()
        {
            SyntaxTreeNode root = new CharacterReaderParser(new CharacterReaderLexer(Read("characters.txt"))).Analyse();

            // Two characters in the file give exactly two Character children. Each setting is
            // wrapped in Option, whose single child names the kind of option, and a dated block
            // nests its own options inside dateOption.
            AssertEntries(root, "Start", "Character", "Character");
            Assert.Equal("Character(100001 Option(stringOption(name \"Harald\")) Option(numberOption(dynasty 1000)) Option(stringOption(dna \"abcdefg\")) "
                + "Option(stringOption(father \"100000\")) Option(boolOption(female no)) Option(idOption(religion norse_pagan)) "
                + "Option(dateOption(867.1.1 Option(stringOption(birth \"867.1.1\")))) Option(dateOption(900.5.3 groupOption(death Option(idOption(death_reason death_battle))))))",
                Render(root.Children[0]));
            // Last() takes the final option of the second character; the number token keeps its
            // decimal text, 12.5.
            Assert.Equal("Option(numberOption(wealth 12.5))", Render(root.Children[1].Children.Last()));
        }

        [Fact]
        public void CultureFileGivesOneNodePerGroup()
        {
            SyntaxTreeNode root = new CultureReaderParser(new CultureReaderLexer(Read("cultures.txt"))).Analyse();

            AssertEntries(root, "Groups", "CultureGroup", "CultureGroup");
            // A name list mixes bare ids and quoted strings as children of one MaleName or
            // FemaleName node. Index 2 skips the group's name token at index 0 and the entry at
            // index 1.
            Assert.Equal("Culture(norse Option(colorOption(0.25 0.25 0.75)) MaleName(Arne Björn \"Harald\") FemaleName(Astrid Ragnhild) "
                + "Option(stringOption(from_dynasty_prefix \"af \")) Option(boolOption(founder_named_dynasties yes)) Option(idOption(modifier default_culture_modifier)))",
                Render(root.Children[0].Children[2]));
            Assert.Equal("CultureGroup(west_germanic Culture(saxon Option(colorOption(0.5 0.5 0.5)) MaleName(Aelfred) FemaleName(Aelfgifu)))", Render(root.Children[1]));
        }

        [Fact]
        public void DynastyFileGivesOneNodePerDynasty()
        {
            SyntaxTreeNode root = new DynastyReaderParser(new DynastyReaderLexer(Read("dynasties.txt"))).Analyse();

            AssertEntries(root, "Start", "Dynasty", "Dynasty");
            // A nested block such as coat_of_arms becomes a groupOption holding its own Option
            // nodes, and dataOption keeps each of its numbers as a separate token.
            Assert.Equal("Dynasty(1000 Option(stringOption(name \"Ynglinga\")) Option(idOption(culture norse)) Option(idOption(religion norse_pagan)) "
                + "groupOption(coat_of_arms Option(dataOption(data 0 0 0 1 1 2 2)) Option(stringOption(religion \"norse_pagan\"))))",
                Render(root.Children[0]));
            Assert.Equal("Dynasty(1001 Option(stringOption(name \"Munsö\")) Option(idOption(culture swedish)) Option(boolOption(used_for_random no)) Option(numberOption(founder 1000)))",
                Render(root.Children[1]));
        }

        [Fact]
        public void MapFileGivesOneNodePerSetting()
        {
            SyntaxTreeNode root = new MapReaderParser(new MapReaderLexer(Read("map.txt"))).Analyse();

            // The map grammar has no per-entry wrapper. Plain settings are Option children, and
            // list settings are numberListOption nodes directly under MapData. A key written
            // twice, such as sea_zones, gives two separate nodes and not one merged list.
            AssertEntries(root, "MapData", "Option", "Option", "Option", "numberListOption", "numberListOption", "numberListOption", "numberListOption");
            Assert.Equal("MapData(Option(numberOption(max_provinces 1500)) Option(stringOption(definitions \"definition.csv\")) Option(stringOption(provinces \"provinces.bmp\")) "
                + "numberListOption(sea_zones 1100 1200) numberListOption(sea_zones 1201 1250) numberListOption(major_rivers 1251) numberListOption(tree 3 4 7))",
                Render(root));
        }

        [Fact]
        public void TitleFileGivesOneNodePerTitle()
        {
            SyntaxTreeNode root = new TitleReaderParser(new TitleReaderLexer(Read("titles.txt"))).Analyse();

            AssertEntries(root, "Groups", "groupOption", "groupOption");
            // Inside a title, lower titles and blocks such as allow nest as further groupOption
            // nodes. The numeric key 285 is parsed as an intIdOptionGroup.
            Assert.Equal("groupOption(k_sweden Option(numListOption(color 50 70 200)) Option(idOption(culture swedish)) MaleName(Erik \"Olof\") FemaleName(Ingrid) "
                + "groupOption(c_uppland groupOption(b_uppsala)) groupOption(allow Option(boolOption(is_adult yes))) intIdOptionGroup(285 Option(boolOption(owner yes))))",
                Render(root.Children[0].Children[4]));
            Assert.Equal("groupOption(d_gotland Option(stringOption(title \"DUKE\")) Option(numberOption(dignity 2.5)))", Render(root.Children[1]));
        }

        [Fact]
        public void RuleFileGivesOneNodePerDate()
        {
            SyntaxTreeNode root = new RuleReaderParser(new RuleReaderLexer(Read("rules.txt"))).Analyse();

            AssertEntries(root, "Rules", "dateOption", "dateOption");
            Assert.Equal("dateOption(769.1.1 Option(boolOption(gender yes)) Option(idOption(culture norse)) numberListOption(provinces 101 102 103) idListOption(titles k_sweden k_norway) "
                + "groupOption(effect Option(idOption(holder norse_king)) Option(boolOption(restricted no))))",
                Render(root.Children[0]));
            // A dated block can hold another dated block, which parses as a dateOption nested
            // inside the outer one.
            Assert.Equal("dateOption(1066.9.15 Option(boolOption(shattered no)) dateOption(1066.10.1 Option(boolOption(late yes))))", Render(root.Children[1]));
        }

        [Fact]
        public void MissingClosingBraceGivesNoTree()
        {
            string text = Read("titles.txt");
            // Remove cuts everything from the last closing brace to the end, which leaves the
            // final block unclosed.
            text = text.Remove(text.LastIndexOf('}'));

            // Analyse reports the unclosed block by returning null; the test would fail if it
            // threw or returned a partial tree.
            Assert.Null(new TitleReaderParser(new TitleReaderLexer(text)).Analyse());
        }
    }
}
