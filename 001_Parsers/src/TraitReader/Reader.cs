/*
 * Loads scripted trait definitions from text files into Trait objects keyed by trait ID. Parse
 * reads one file as Windows-1252 and runs it through TraitReaderLexer and TraitReaderParser.
 * ParseTree then hands each top-level node to ParseTrait, which sorts that trait's options by
 * kind, moves recognised keys onto typed properties, keeps the rest as misc options and recurses
 * through ParseOptionGroup for nested blocks. ParseFolder parses every .txt file without linking
 * and then runs LinkTraits once, so opposite IDs can resolve against traits from any file. Missing
 * files, a missing folder and a null parse result are recorded in Errors rather than thrown.
 */
using Hime.Redist;
using Hime.Redist.Lexer;
using Hime.Redist.Parsers;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.IO;

namespace Parsers.TraitReader
{
    /// <summary>
    /// Reads trait files
    /// </summary>
    public class Reader
    {
        /// <summary>
        /// Keyed by each trait's ID. It accumulates across Parse and ParseFolder calls, and a later
        /// definition with the same ID replaces the earlier one.
        /// </summary>
        public Dictionary<string, Trait> Traits = new Dictionary<string, Trait>();
        /// <summary>
        /// Collects readable messages for a missing file, a missing folder or a failed parse.
        /// Exceptions from malformed values, such as a bad number, are not caught here and still
        /// propagate to the caller.
        /// </summary>
        public List<string> Errors = new List<string>();

        /// <summary>
        /// Parses a scripted trait file
        /// </summary>
        /// <param name="filename">The name of the file to process</param>
        public void Parse(string filename, bool link)
        {
            // A missing file is reported and skipped, so one bad path does not stop a batch of
            // calls.
            if (!File.Exists(filename))
            {
                Errors.Add(string.Format("File not found: {0}", filename));
                return;
            }

            // Code page 1252 is Windows-1252, a single-byte encoding, so each byte maps to exactly
            // one character.
            var s = new StreamReader(filename, Encoding.GetEncoding(1252));
            string input = s.ReadToEnd();
            s.Dispose();

            var lexer = new TraitReaderLexer(input);
            var parser = new TraitReaderParser(lexer);

            // Analyse returns null when the input cannot be turned into a tree. That is the only
            // failure path handled here.
            var root = parser.Analyse();
            if (root == null)
            {
                // The line number comes from the lexer's position when analysis stopped, which may
                // be past the point where the error actually began.
                Errors.Add(string.Format("Lexical error in file {0}, line {1}", new FileInfo(filename).Name, lexer.CurrentLine));
                return;
            }

            ParseTree(root);

            // With link set to false, the caller is expected to run linking later, after every
            // file is loaded.
            if (link)
                LinkTraits();
        }

        public void ParseFolder(string folder, bool link)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            if (!d.Exists)
            {
                Errors.Add("Unable to find folder: " + folder);
                return;
            }

            // Only .txt files directly in this folder are read; subfolders are not searched.
            FileInfo[] files = d.GetFiles("*.txt");
            foreach (var file in files)
            {
                // Linking is deferred here so that an opposite defined in a later file can still
                // be found when LinkTraits runs once after the loop.
                Parse(file.FullName, false);
            }

            if (link)
                LinkTraits();
        }

        /// <summary>
        /// For each trait, turns the raw opposite IDs collected by ParseTrait into references to
        /// the Trait objects now held in Traits.
        /// </summary>
        private void LinkTraits()
        {
            foreach (var kvp in Traits)
            {
                var trait = kvp.Value;
                if (trait.OppositeIDList.Count > 0)
                {
                    foreach (var id in trait.OppositeIDList)
                    {
                        // Find over the list returns a default pair when no trait matches, and its
                        // Value is null. An opposite ID naming an unknown trait is therefore
                        // skipped without any error being added.
                        var opp = Traits.ToList().Find(tr => tr.Value.ID == id).Value;
                        if (opp != null)
                            trait.OppositeTraits.Add(opp);
                    }
                }
            }
        }

        /// <summary>
        /// Parses a nested ParseTree into the Reader.Traits dictionary
        /// </summary>
        /// <param name="root">The root node of the tree</param>
        private void ParseTree(SyntaxTreeNode root)
        {
            /// Loop through trait nodes
            foreach (var traitNode in root.Children)
            {
                /// Process each trait node
                ParseTrait(traitNode);
            }
        }

        /// <summary>
        /// Parses a single trait from it's node
        /// </summary>
        /// <param name="node">The trait node to process</param>
        private void ParseTrait(SyntaxTreeNode node)
        {
            // Options are first gathered into one dictionary per value kind. Assigning through the
            // indexer means a key repeated inside one trait keeps only its last value.
            Dictionary<string, string> idOptions = new Dictionary<string, string>(),
                                        stringOptions = new Dictionary<string, string>();
            Dictionary<string, bool> boolOptions = new Dictionary<string, bool>();
            Dictionary<string, double> numberOptions = new Dictionary<string, double>();
            List<string> opposites = new List<string>();


            Trait newTrait = new Trait();

            // ID
            var idToken = (node.Children[0].Symbol as SymbolTokenText);
            // The first child of a trait node is the token holding the trait's identifier.
            newTrait.ID = idToken.ValueText;

            // Nested Options
            var optionNodes = node.Children.Where(c => c.Symbol.Name == "Option");
            foreach (var optionNode in optionNodes)
            {
                // Each Option node wraps a single typed child, such as idOption or boolOption.
                // That child's symbol name picks the case below, and its first two children are
                // the key and the value tokens.
                var option = optionNode.Children[0];
                var keyToken = (option.Children[0].Symbol as SymbolTokenText);
                var valueToken = (option.Children[1].Symbol as SymbolTokenText);

                switch (option.Symbol.Name)
                {
                    case "idOption":
                        idOptions[keyToken.ValueText] = valueToken.ValueText;
                        break;
                    case "boolOption":
                        // Only the exact text "yes" gives true. Any other value, including "Yes"
                        // or "no", is stored as false.
                        boolOptions[keyToken.ValueText] = (valueToken.ValueText == "yes");
                        break;
                    case "stringOption":
                        stringOptions[keyToken.ValueText] = valueToken.ValueText;
                        break;
                    case "numberOption":
                        // double.Parse uses the invariant culture, and malformed text throws.
                        numberOptions[keyToken.ValueText] = double.Parse(valueToken.ValueText, CultureInfo.InvariantCulture);
                        break;
                }
            }

            // Opposites
            var oppositesNode = node.Children.ToList().Find(c => c.Symbol.Name == "Opposites");
            if (oppositesNode != null)
            {
                foreach(var optionNode in oppositesNode.Children)
                {
                    var keyToken = (optionNode.Symbol as SymbolTokenText);
                    opposites.Add(keyToken.ValueText);
                }
            }

            // Turn known boolean options into Properties
            if (boolOptions.ContainsKey("education"))
            {
                // Each recognised key is copied to its property and then removed. Whatever is
                // still left in the dictionaries afterwards becomes a MiscOption, so a key is
                // never stored twice.
                newTrait.Education = boolOptions["education"];
                boolOptions.Remove("education");
            }

            if (boolOptions.ContainsKey("priest"))
            {
                newTrait.Priest = boolOptions["priest"];
                boolOptions.Remove("priest");
            }

            if (boolOptions.ContainsKey("is_health"))
            {
                newTrait.IsHealth = boolOptions["is_health"];
                boolOptions.Remove("is_health");
            }

            if (boolOptions.ContainsKey("is_illness"))
            {
                newTrait.IsIllness = boolOptions["is_illness"];
                boolOptions.Remove("is_illness");
            }

            if (boolOptions.ContainsKey("customizer"))
            {
                newTrait.Customizer = boolOptions["customizer"];
                boolOptions.Remove("customizer");
            }

            if (boolOptions.ContainsKey("congenital"))
            {
                newTrait.Congenital = boolOptions["congenital"];
                boolOptions.Remove("congenital");
            }

            if (boolOptions.ContainsKey("incapacitating"))
            {
                newTrait.Incapacitating = boolOptions["incapacitating"];
                boolOptions.Remove("incapacitating");
            }

            if (boolOptions.ContainsKey("is_epidemic"))
            {
                newTrait.IsEpidemic = boolOptions["is_epidemic"];
                boolOptions.Remove("is_epidemic");
            }

            if (boolOptions.ContainsKey("birth"))
            {
                newTrait.Birth = boolOptions["birth"];
                boolOptions.Remove("birth");
            }

            if (boolOptions.ContainsKey("inbred"))
            {
                newTrait.Inbred = boolOptions["inbred"];
                boolOptions.Remove("inbred");
            }

            if (boolOptions.ContainsKey("lifestyle"))
            {
                newTrait.Lifestyle = boolOptions["lifestyle"];
                boolOptions.Remove("lifestyle");
            }

            if (boolOptions.ContainsKey("personality"))
            {
                newTrait.Personality = boolOptions["personality"];
                boolOptions.Remove("personality");
            }

            if (boolOptions.ContainsKey("leader"))
            {
                newTrait.Leader = boolOptions["leader"];
                boolOptions.Remove("leader");
            }

            if (boolOptions.ContainsKey("cached"))
            {
                newTrait.Cached = boolOptions["cached"];
                boolOptions.Remove("cached");
            }

            if (boolOptions.ContainsKey("pilgrimage"))
            {
                newTrait.Pilgrimage = boolOptions["pilgrimage"];
                boolOptions.Remove("pilgrimage");
            }

            if (boolOptions.ContainsKey("agnatic"))
            {
                newTrait.Agnatic = boolOptions["agnatic"];
                boolOptions.Remove("agnatic");
            }

            // Turn known number options into Properties
            if (numberOptions.ContainsKey("intrigue"))
            {
                // Integer-valued properties take the parsed double cast to int, which truncates
                // toward zero: 2.9 becomes 2, and -1.5 becomes -1.
                newTrait.Intrigue = (int)numberOptions["intrigue"];
                numberOptions.Remove("intrigue");
            }
            if (numberOptions.ContainsKey("stewardship"))
            {
                newTrait.Stewardship = (int)numberOptions["stewardship"];
                numberOptions.Remove("stewardship");
            }
            if (numberOptions.ContainsKey("martial"))
            {
                newTrait.Martial = (int)numberOptions["martial"];
                numberOptions.Remove("martial");
            }
            if (numberOptions.ContainsKey("diplomacy"))
            {
                newTrait.Diplomacy = (int)numberOptions["diplomacy"];
                numberOptions.Remove("diplomacy");
            }
            if (numberOptions.ContainsKey("learning"))
            {
                newTrait.Learning = (int)numberOptions["learning"];
                numberOptions.Remove("learning");
            }
            if (numberOptions.ContainsKey("ai_zeal"))
            {
                newTrait.AiZeal = (int)numberOptions["ai_zeal"];
                numberOptions.Remove("ai_zeal");
            }
            if (numberOptions.ContainsKey("vassal_opinion"))
            {
                newTrait.VassalOpinion = (int)numberOptions["vassal_opinion"];
                numberOptions.Remove("vassal_opinion");
            }
            if (numberOptions.ContainsKey("sex_appeal_opinion"))
            {
                newTrait.SexAppealOpinion = (int)numberOptions["sex_appeal_opinion"];
                numberOptions.Remove("sex_appeal_opinion");
            }
            if (numberOptions.ContainsKey("same_opinion"))
            {
                newTrait.SameOpinion = (int)numberOptions["same_opinion"];
                numberOptions.Remove("same_opinion");
            }
            if (numberOptions.ContainsKey("ai_rationality"))
            {
                newTrait.AiRationality = (int)numberOptions["ai_rationality"];
                numberOptions.Remove("ai_rationality");
            }
            if (numberOptions.ContainsKey("cost"))
            {
                newTrait.Cost = (int)numberOptions["cost"];
                numberOptions.Remove("cost");
            }
            if (numberOptions.ContainsKey("church_opinion"))
            {
                newTrait.ChurchOpinion = (int)numberOptions["church_opinion"];
                numberOptions.Remove("church_opinion");
            }
            if (numberOptions.ContainsKey("same_opinion_if_same_religion"))
            {
                newTrait.SameOpinionIfSameReligion = (int)numberOptions["same_opinion_if_same_religion"];
                numberOptions.Remove("same_opinion_if_same_religion");
            }
            if (numberOptions.ContainsKey("twin_opinion"))
            {
                newTrait.TwinOpinion = (int)numberOptions["twin_opinion"];
                numberOptions.Remove("twin_opinion");
            }
            if (numberOptions.ContainsKey("spouse_opinion"))
            {
                newTrait.SpouseOpinion = (int)numberOptions["spouse_opinion"];
                numberOptions.Remove("twin_opinion");
            }
            if (numberOptions.ContainsKey("same_religion_opinion"))
            {
                newTrait.SameReligionOpinion = (int)numberOptions["same_religion_opinion"];
                numberOptions.Remove("same_religion_opinion");
            }
            if (numberOptions.ContainsKey("dynasty_opinion"))
            {
                newTrait.DynastyOpinion = (int)numberOptions["dynasty_opinion"];
                numberOptions.Remove("dynasty_opinion");
            }
            if (numberOptions.ContainsKey("opposite_opinion"))
            {
                newTrait.OppositeOpinion = (int)numberOptions["opposite_opinion"];
                numberOptions.Remove("opposite_opinion");
            }
            if (numberOptions.ContainsKey("ai_honor"))
            {
                newTrait.AiHonour = (int)numberOptions["ai_honor"];
                numberOptions.Remove("ai_honor");
            }
            if (numberOptions.ContainsKey("ai_greed"))
            {
                newTrait.AiGreed = (int)numberOptions["ai_greed"];
                numberOptions.Remove("ai_greed");
            }
            if (numberOptions.ContainsKey("ai_ambition"))
            {
                newTrait.AiAmbition = (int)numberOptions["ai_ambition"];
                numberOptions.Remove("ai_ambition");
            }
            if (numberOptions.ContainsKey("liege_opinion"))
            {
                newTrait.LiegeOpinion = (int)numberOptions["liege_opinion"];
                numberOptions.Remove("liege_opinion");
            }
            if (numberOptions.ContainsKey("ambition_opinion"))
            {
                newTrait.AmbitionOpinion = (int)numberOptions["ambition_opinion"];
                numberOptions.Remove("ambition_opinion");
            }
            if (numberOptions.ContainsKey("infidel_opinion"))
            {
                newTrait.InfidelOpinion = (int)numberOptions["infidel_opinion"];
                numberOptions.Remove("infidel_opinion");
            }
            if (numberOptions.ContainsKey("leadership_traits"))
            {
                newTrait.LeadershipTraits = (int)numberOptions["leadership_traits"];
                numberOptions.Remove("leadership_traits");
            }
            // This assigns spouse_opinion again with the same value and removes the key, so it
            // does not end up among the misc options.
            if (numberOptions.ContainsKey("spouse_opinion"))
            {
                newTrait.SpouseOpinion = (int)numberOptions["spouse_opinion"];
                numberOptions.Remove("spouse_opinion");
            }
            if (numberOptions.ContainsKey("muslim_opinion"))
            {
                newTrait.MuslimOpinion = (int)numberOptions["muslim_opinion"];
                numberOptions.Remove("muslim_opinion");
            }
            if (numberOptions.ContainsKey("fertility"))
            {
                // From here on, the properties keep the full double value with no truncation, so
                // 0.15 stays 0.15.
                newTrait.Fertility = numberOptions["fertility"];
                numberOptions.Remove("fertility");
            }
            if (numberOptions.ContainsKey("health"))
            {
                newTrait.Health = numberOptions["health"];
                numberOptions.Remove("health");
            }
            if (numberOptions.ContainsKey("monthly_character_piety"))
            {
                newTrait.MonthlyCharacterPiety = numberOptions["monthly_character_piety"];
                numberOptions.Remove("monthly_character_piety");
            }
            if (numberOptions.ContainsKey("global_tax_modifier"))
            {
                newTrait.GlobalTaxModifier = numberOptions["global_tax_modifier"];
                numberOptions.Remove("global_tax_modifier");
            }
            if (numberOptions.ContainsKey("monthly_character_prestige"))
            {
                newTrait.MonthlyCharacterPrestige = numberOptions["monthly_character_prestige"];
                numberOptions.Remove("monthly_character_prestige");
            }

            // Deal with nested/subgroup options
            var optionGroupNodes = node.Children.Where(c => c.Symbol.Name == "groupOption").ToList();

            foreach (var gNode in optionGroupNodes)
            {
                var newGroup = ParseOptionGroup((gNode));

                // A later potential or command_modifier group overwrites an earlier one. Any other
                // group is kept in MiscOptionGroups, in source order.
                if (newGroup.StringID == "potential")
                    newTrait.Potential = newGroup;
                else if (newGroup.StringID == "command_modifier")
                    newTrait.CommandModifier = newGroup;
                else
                    newTrait.MiscOptionGroups.Add(newGroup);

            }

            // Remaining Options

            // Special options
            foreach (var kvp in idOptions)
            {
                // Leftover options are appended grouped by kind: all id options first, then
                // strings, then bools, then numbers. A null parent marks them as belonging to the
                // trait itself rather than to a group.
                newTrait.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.IDOption, null));
            }
            foreach (var kvp in stringOptions)
            {
                newTrait.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.StringOption, null));
            }
            foreach (var kvp in boolOptions)
            {
                newTrait.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.BoolOption, null));
            }
            foreach (var kvp in numberOptions)
            {
                newTrait.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.NumberOption, null));
            }

            // Only the raw IDs are stored here. OppositeTraits stays unfilled until LinkTraits
            // runs.
            newTrait.OppositeIDList = opposites;

            // An existing entry with the same ID is dropped first, so the most recently parsed
            // definition wins instead of Add throwing on a duplicate key.
            if (Traits.ContainsKey(newTrait.ID))
            {
                Traits.Remove(newTrait.ID);
            }
            Traits.Add(newTrait.ID, newTrait);
        }

        /// <summary>
        /// Builds one OptionGroup from a group node and recurses into every nested group, so the
        /// depth of the returned tree matches the nesting in the file.
        /// </summary>
        private OptionGroup ParseOptionGroup(SyntaxTreeNode node)
        {
            OptionGroup newGroup = new OptionGroup();

            int ID;
            var keyToken = (node.Children[0].Symbol as SymbolTokenText);
            // A key that parses as an integer, such as "12", sets only NumID. Any other key, such
            // as "potential", sets only StringID.
            if (int.TryParse(keyToken.ValueText, out ID))
                newGroup.NumID = ID;
            else
                newGroup.StringID = keyToken.ValueText;

            var optionNodes = node.Children.Where(child => child.Symbol.Name == "Option");
            foreach (var optionNode in optionNodes)
            {
                var option = optionNode.Children[0];

                keyToken = (option.Children[0].Symbol as SymbolTokenText);
                var valueToken = (option.Children[1].Symbol as SymbolTokenText);

                switch (option.Symbol.Name)
                {
                    case "idOption":
                        // Every option in a group records newGroup as its parent, unlike
                        // trait-level misc options, which get null.
                        newGroup.Options.Add(new Option(keyToken.ValueText, valueToken.ValueText,
                            Option.OptionType.IDOption, newGroup));
                        break;
                    case "boolOption":
                        newGroup.Options.Add(new Option(keyToken.ValueText,
                            (valueToken.ValueText == "yes"), Option.OptionType.BoolOption, newGroup));
                        break;
                    case "stringOption":
                        newGroup.Options.Add(new Option(keyToken.ValueText, (valueToken.ValueText), 
                            Option.OptionType.StringOption, newGroup));
                        break;
                    case "numberOption":
                        newGroup.Options.Add(new Option(keyToken.ValueText, double.Parse(valueToken.ValueText, CultureInfo.InvariantCulture),
                            Option.OptionType.NumberOption, newGroup));
                        break;
                    case "colorOption":
                        // A color option carries three integer tokens after its key, read as red,
                        // green and blue. int.Parse throws if any of them is not an integer.
                        int valueR = int.Parse((option.Children[1].Symbol as SymbolTokenText).ValueText);
                        int valueG = int.Parse((option.Children[2].Symbol as SymbolTokenText).ValueText);
                        int valueB = int.Parse((option.Children[3].Symbol as SymbolTokenText).ValueText);

                        valueR.Clamp(0, 255);
                        valueG.Clamp(0, 255);
                        valueB.Clamp(0, 255);

                        // Color.FromArgb with three arguments builds an opaque color and throws
                        // ArgumentException if any component lies outside 0 to 255.
                        newGroup.Options.Add(new Option(keyToken.ValueText, Color.FromArgb(valueR, valueG, valueB),
                            Option.OptionType.ColorOption, newGroup));
                        break;
                }
            }

            // Sub-groups keyed by name are added first, then integer-keyed groups from the
            // intIdOptionGroup nodes. The order of SubGroups therefore follows these two node
            // kinds rather than the order in the file.
            var groupOptionNodes = node.Children.Where(c => c.Symbol.Name == "groupOption").ToList();
            foreach (var subGroupNode in groupOptionNodes)
            {
                newGroup.SubGroups.Add(ParseOptionGroup(subGroupNode));
            }

            var numIdOptionGroupNodes = node.Children.Where(c => c.Symbol.Name == "intIdOptionGroup").ToList();
            foreach (var subGroupNode in numIdOptionGroupNodes)
            {
                // Integer-keyed groups go through the same method, and the integer parse at the
                // top sets their NumID.
                newGroup.SubGroups.Add(ParseOptionGroup(subGroupNode));
            }

            return newGroup;
        }
    }
}
