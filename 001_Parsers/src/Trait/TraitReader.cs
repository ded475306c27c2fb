/*
 * Reads trait definition files into a dictionary keyed by trait ID, then links each trait to its
 * opposite traits. A Windows-1252 file that holds only blank or '#' lines is skipped; otherwise
 * the generated lexer and parser build a tree whose top-level children are traits. ParseTrait
 * sorts each trait's simple options into per-type dictionaries. It copies known keys onto typed
 * Trait properties and removes them, and keeps the rest as MiscOptions; named groups go to
 * Potential, CommandModifier or MiscOptionGroups. Opposites are stored as IDs and resolved by
 * LinkTraits after parsing, which is why folder loading links only once every file is read.
 */
using System.Collections.Generic;
using System.Globalization;

namespace Parsers.Trait
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Hime.Redist.Parsers;
    using Parsers.Options;

    public class TraitReader : ReaderBase
    {
        /// <summary>
        /// Keyed by Trait.ID; a later definition with the same ID replaces the earlier one,
        /// including across files.
        /// </summary>
        public Dictionary<string, Trait> Traits;
        /// <summary>
        /// Fixing British English number formatting makes a value like "0.5" parse with '.' as the
        /// decimal separator, whatever the machine's current culture.
        /// </summary>
        private CultureInfo m_culture;

        public TraitReader()
        {
            Traits = new Dictionary<string, Trait>();
            Errors = new List<string>();
            m_culture = CultureInfo.GetCultureInfoByIetfLanguageTag("en-GB");
        }

        /// <summary>
        /// Parsing a single file links at once, so opposites can resolve only to traits already in
        /// Traits at that moment.
        /// </summary>
        public override void Parse(string filename)
        {
            this.Parse(filename, true);
        }

        /// <summary>
        /// Passing link as false lets a caller load several files and then link once; ParseFolder
        /// relies on this.
        /// </summary>
        public void Parse(string filename, bool link)
        {
            if (!File.Exists(filename))
            {
                Errors.Add(string.Format("File not found: {0}", filename));
                return;
            }
            var reader = new StreamReader(filename, Encoding.GetEncoding(1252));
            string txt = reader.ReadToEnd();
            reader.Dispose();

            // get all the lines
            var lines = txt.Split(txt.Contains('\r') ? '\r' : '\n');

            // if no lines or all commented lines, return right away
            bool all_comments = true;
            // A file with nothing but blank or '#' lines returns here without adding errors or
            // traits and without linking.
            for (var i = 0; i < lines.Length; i++)
            {
                if (lines[i].Trim().StartsWith("#") || string.IsNullOrEmpty(lines[i].Trim()))
                {
                    continue;
                }

                all_comments = false;
                break;
            }

            if (all_comments)
            {
                return;
            }

            var lexer = new TraitReaderLexer(txt);
            var parser = new TraitReaderParser(lexer);

            // A null tree means analysis failed; the error names the file and the lexer's current
            // line, and linking is skipped.
            SyntaxTreeNode ret = parser.Analyse();
            if (ret == null)
            {
                Errors.Add(string.Format("Lexical error in file {0}, line {1}", new FileInfo(filename).Name, lexer.CurrentLine));
                return;
            }

            this.ParseTree(ret, filename);

            if (link)
            {
                // link the traits up
                this.LinkTraits();
            }
        }



        public override void ParseFolder(string folder)
        {
            this.ParseFolder(folder, true);
        }

        /// <summary>
        /// Every .txt file is parsed unlinked, then LinkTraits runs once, so an opposite defined in
        /// a later file than the trait naming it still resolves.
        /// </summary>
        public void ParseFolder(string folder, bool link)
        {
            // get all the files in this folder
            var di = new DirectoryInfo(folder);
            if (!di.Exists)
            {
                Errors.Add("Unable to find folder: " + folder);
                return;
            }

            var files = di.GetFiles("*.txt");
            foreach (var fi in files)
            {
                this.Parse(fi.FullName, false);
            }

            if (link)
            {
                // link the traits up
                this.LinkTraits();
            }
        }


        /// <summary>
        /// For every trait, looks up each ID in OppositeIDList and appends the matching trait to
        /// OppositeTraits. When nothing matches, Find returns a default KeyValuePair whose Value is
        /// null, so unknown IDs are skipped with no error. Each call appends to OppositeTraits
        /// without clearing it.
        /// </summary>
        private void LinkTraits()
        {
            foreach (var kvp in Traits)
            {
                var trait = kvp.Value;
                if (trait.OppositeIDList.Count > 0)
                {
                    foreach (var oppid in trait.OppositeIDList)
                    {
                        // Keys equal trait IDs because ParseTrait adds each trait under its ID, so
                        // this linear search finds the same entry a key lookup would.
                        var opp = Traits.ToList().Find(tr => tr.Value.ID == oppid).Value;
                        if (opp != null)
                        {
                            trait.OppositeTraits.Add(opp);
                        }
                    }
                }
            }
        }

        private void ParseTree(SyntaxTreeNode root, string filename)
        {
            foreach (var node in root.Children)
            {
                this.ParseTrait(node, filename);
            }
        }

        /// <summary>
        /// Builds one Trait from a trait node. Child 0 is the name token; "Option" children carry
        /// one typed key/value pair, an "Opposites" child lists IDs, and "groupOption" children are
        /// nested groups.
        /// </summary>
        private void ParseTrait(SyntaxTreeNode node, string filename)
        {
            var id_options = new Dictionary<string, string>();
            var bool_options = new Dictionary<string, bool>();
            var string_options = new Dictionary<string, string>();
            var number_options = new Dictionary<string, double>();
            var opposites = new List<string>();

            var trait = new Trait();
            trait.Filename = filename;

            // set the ID from the name of the trait
            var t = node.Children[0].Symbol as SymbolTokenText;
            trait.ID = t.ValueText;

            // individual options
            var option_nodes = node.Children.Where(c => c.Symbol.Name == "Option");
            foreach (var op in option_nodes)
            {
                // Each Option wraps a single typed node whose first child is the key token and
                // second the value token; that node's symbol name picks the dictionary.
                var option = op.Children[0];
                var id = option.Children[0].Symbol as SymbolTokenText;
                var value = option.Children[1].Symbol as SymbolTokenText;

                switch (option.Symbol.Name)
                {
                    case "idOption":
                        // Indexer assignment means a key repeated within one trait keeps its last
                        // value instead of throwing.
                        id_options[id.ValueText] = value.ValueText;
                        break;
                    case "boolOption":
                        // Only the exact text "yes" gives true; "no", "Yes" or any other value
                        // gives false.
                        bool_options[id.ValueText] = value.ValueText == "yes";
                        break;
                    case "stringOption":
                        string_options[id.ValueText] = value.ValueText;
                        break;
                    case "numberOption":
                        // Text that is not a valid number makes double.Parse throw a
                        // FormatException, which is not caught here, so the trait is never added.
                        number_options[id.ValueText] = double.Parse(value.ValueText, m_culture.NumberFormat);
                        break;
                }
            }

            // Opposite IDs are only collected here; LinkTraits turns them into Trait references
            // later.
            var opp_node = node.Children.ToList().Find(c => c.Symbol.Name == "Opposites");
            if (opp_node != null)
            {
                foreach (var opp in opp_node.Children)
                {
                    // Each child of the Opposites node is a token whose text is one opposite trait
                    // ID.
                    t = opp.Symbol as SymbolTokenText;
                    opposites.Add(t.ValueText);
                }
            }

            // now parse out the individual options
            if (bool_options.ContainsKey("education"))
            {
                // Each recognised flag is copied to its property and then removed, so only
                // unrecognised flags reach MiscOptions below; a flag absent from the file leaves
                // the property at its default.
                trait.Education = bool_options["education"];
                bool_options.Remove("education");
            }
            if (bool_options.ContainsKey("priest"))
            {
                trait.Priest = bool_options["priest"];
                bool_options.Remove("priest");
            }
            if (bool_options.ContainsKey("is_health"))
            {
                trait.IsHealth = bool_options["is_health"];
                bool_options.Remove("is_health");
            }
            if (bool_options.ContainsKey("is_illness"))
            {
                trait.IsIllness = bool_options["is_illness"];
                bool_options.Remove("is_illness");
            }
            if (bool_options.ContainsKey("customizer"))
            {
                trait.Customizer = bool_options["customizer"];
                bool_options.Remove("customizer");
            }
            if (bool_options.ContainsKey("congenital"))
            {
                trait.Congenital = bool_options["congenital"];
                bool_options.Remove("congenital");
            }
            if (bool_options.ContainsKey("incapacitating"))
            {
                trait.Incapacitating = bool_options["incapacitating"];
                bool_options.Remove("incapacitating");
            }
            if (bool_options.ContainsKey("is_epidemic"))
            {
                trait.IsEpidemic = bool_options["is_epidemic"];
                bool_options.Remove("is_epidemic");
            }
            if (bool_options.ContainsKey("birth"))
            {
                trait.Birth = bool_options["birth"];
                bool_options.Remove("birth");
            }
            if (bool_options.ContainsKey("inbred"))
            {
                trait.Inbred = bool_options["inbred"];
                bool_options.Remove("inbred");
            }
            if (bool_options.ContainsKey("lifestyle"))
            {
                trait.Lifestyle = bool_options["lifestyle"];
                bool_options.Remove("lifestyle");
            }

            if (bool_options.ContainsKey("personality"))
            {
                trait.Personality = bool_options["personality"];
                bool_options.Remove("personality");
            }
            if (bool_options.ContainsKey("leader"))
            {
                trait.Leader = bool_options["leader"];
                bool_options.Remove("leader");
            }
            if (bool_options.ContainsKey("cached"))
            {
                trait.Cached = bool_options["cached"];
                bool_options.Remove("cached");
            }
            if (bool_options.ContainsKey("pilgrimage"))
            {
                trait.Pilgrimage = bool_options["pilgrimage"];
                bool_options.Remove("pilgrimage");
            }
            if (bool_options.ContainsKey("agnatic"))
            {
                trait.Agnatic = bool_options["agnatic"];
                bool_options.Remove("agnatic");
            }

            // ints
            if (number_options.ContainsKey("intrigue"))
            {
                // Integer properties take the parsed double cast to int, which truncates toward
                // zero: 2.9 becomes 2 and -1.5 becomes -1.
                trait.Intrigue = (int)number_options["intrigue"];
                number_options.Remove("intrigue");
            }
            if (number_options.ContainsKey("stewardship"))
            {
                trait.Stewardship = (int)number_options["stewardship"];
                number_options.Remove("stewardship");
            }
            if (number_options.ContainsKey("martial"))
            {
                trait.Martial = (int)number_options["martial"];
                number_options.Remove("martial");
            }
            if (number_options.ContainsKey("diplomacy"))
            {
                trait.Diplomacy = (int)number_options["diplomacy"];
                number_options.Remove("diplomacy");
            }
            if (number_options.ContainsKey("learning"))
            {
                trait.Learning = (int)number_options["learning"];
                number_options.Remove("learning");
            }
            if (number_options.ContainsKey("ai_zeal"))
            {
                trait.AiZeal = (int)number_options["ai_zeal"];
                number_options.Remove("ai_zeal");
            }
            if (number_options.ContainsKey("vassal_opinion"))
            {
                trait.VassalOpinion = (int)number_options["vassal_opinion"];
                number_options.Remove("vassal_opinion");
            }
            if (number_options.ContainsKey("sex_appeal_opinion"))
            {
                trait.SexAppealOpinion = (int)number_options["sex_appeal_opinion"];
                number_options.Remove("sex_appeal_opinion");
            }
            if (number_options.ContainsKey("same_opinion"))
            {
                trait.SameOpinion = (int)number_options["same_opinion"];
                number_options.Remove("same_opinion");
            }
            if (number_options.ContainsKey("ai_rationality"))
            {
                trait.AiRationality = (int)number_options["ai_rationality"];
                number_options.Remove("ai_rationality");
            }
            if (number_options.ContainsKey("cost"))
            {
                trait.Cost = (int)number_options["cost"];
                number_options.Remove("cost");
            }
            if (number_options.ContainsKey("church_opinion"))
            {
                trait.ChurchOpinion = (int)number_options["church_opinion"];
                number_options.Remove("church_opinion");
            }
            if (number_options.ContainsKey("same_opinion_if_same_religion"))
            {
                trait.SameOpinionIfSameReligion = (int)number_options["same_opinion_if_same_religion"];
                number_options.Remove("same_opinion_if_same_religion");
            }
            if (number_options.ContainsKey("twin_opinion"))
            {
                trait.TwinOpinion = (int)number_options["twin_opinion"];
                number_options.Remove("twin_opinion");
            }
            if (number_options.ContainsKey("spouse_opinion"))
            {
                trait.SpouseOpinion = (int)number_options["spouse_opinion"];
                number_options.Remove("twin_opinion");
            }
            if (number_options.ContainsKey("same_religion_opinion"))
            {
                trait.SameReligionOpinion = (int)number_options["same_religion_opinion"];
                number_options.Remove("same_religion_opinion");
            }
            if (number_options.ContainsKey("dynasty_opinion"))
            {
                trait.DynastyOpinion = (int)number_options["dynasty_opinion"];
                number_options.Remove("dynasty_opinion");
            }
            if (number_options.ContainsKey("opposite_opinion"))
            {
                trait.OppositeOpinion = (int)number_options["opposite_opinion"];
                number_options.Remove("opposite_opinion");
            }
            if (number_options.ContainsKey("ai_honor"))
            {
                trait.AiHonour = (int)number_options["ai_honor"];
                number_options.Remove("ai_honor");
            }
            if (number_options.ContainsKey("ai_greed"))
            {
                trait.AiGreed = (int)number_options["ai_greed"];
                number_options.Remove("ai_greed");
            }
            if (number_options.ContainsKey("ai_ambition"))
            {
                trait.AiAmbition = (int)number_options["ai_ambition"];
                number_options.Remove("ai_ambition");
            }
            if (number_options.ContainsKey("liege_opinion"))
            {
                trait.LiegeOpinion = (int)number_options["liege_opinion"];
                number_options.Remove("liege_opinion");
            }
            if (number_options.ContainsKey("ambition_opinion"))
            {
                trait.AmbitionOpinion = (int)number_options["ambition_opinion"];
                number_options.Remove("ambition_opinion");
            }
            if (number_options.ContainsKey("infidel_opinion"))
            {
                trait.InfidelOpinion = (int)number_options["infidel_opinion"];
                number_options.Remove("infidel_opinion");
            }
            if (number_options.ContainsKey("leadership_traits"))
            {
                trait.LeadershipTraits = (int)number_options["leadership_traits"];
                number_options.Remove("leadership_traits");
            }
            if (number_options.ContainsKey("spouse_opinion"))
            {
                trait.SpouseOpinion = (int)number_options["spouse_opinion"];
                number_options.Remove("spouse_opinion");
            }
            if (number_options.ContainsKey("muslim_opinion"))
            {
                trait.MuslimOpinion = (int)number_options["muslim_opinion"];
                number_options.Remove("muslim_opinion");
            }

            // doubles
            if (number_options.ContainsKey("fertility"))
            {
                // These properties keep the full double, so a fertility of 0.25 stays 0.25 instead
                // of being truncated like the integer values above.
                trait.Fertility = number_options["fertility"];
                number_options.Remove("fertility");
            }
            if (number_options.ContainsKey("health"))
            {
                trait.Health = number_options["health"];
                number_options.Remove("health");
            }
            if (number_options.ContainsKey("monthly_character_piety"))
            {
                trait.MonthlyCharacterPiety = number_options["monthly_character_piety"];
                number_options.Remove("monthly_character_piety");
            }
            if (number_options.ContainsKey("global_tax_modifier"))
            {
                trait.GlobalTaxModifier = number_options["global_tax_modifier"];
                number_options.Remove("global_tax_modifier");
            }
            if (number_options.ContainsKey("monthly_character_prestige"))
            {
                trait.MonthlyCharacterPrestige = number_options["monthly_character_prestige"];
                number_options.Remove("monthly_character_prestige");
            }

            // Group names are compared case-sensitively here, unlike the nickname reader. Any
            // group other than potential or command_modifier goes to MiscOptionGroups, and a
            // repeated potential group replaces the earlier one.
            var group_nodes = node.Children.Where(c => c.Symbol.Name == "groupOption").ToList();
            foreach (var n in group_nodes)
            {
                var group = OptionGroup.Parse(n);
                if (group.StringID == "potential")
                {
                    trait.Potential = group;
                }
                else if (group.StringID == "command_modifier")
                {
                    trait.CommandModifier = group;
                }
                else
                {
                    trait.MiscOptionGroups.Add(group);
                }
            }

            // Leftover options are appended by type: ID options, then string, bool and number
            // options, each in the order its dictionary enumerates them.
            foreach (var id_option in id_options)
            {
                // The Option receives the raw text for ID and string options, a bool for flags and
                // a double for numbers, tagged with the matching OptionType.
                trait.MiscOptions.Add(new Option(id_option.Key, id_option.Value, Option.OptionType.IDOption));
            }
            foreach (var string_option in string_options)
            {
                trait.MiscOptions.Add(new Option(string_option.Key, string_option.Value, Option.OptionType.StringOption));
            }
            foreach (var bool_option in bool_options)
            {
                trait.MiscOptions.Add(new Option(bool_option.Key, bool_option.Value, Option.OptionType.BoolOption));
            }
            foreach (var number_option in number_options)
            {
                trait.MiscOptions.Add(new Option(number_option.Key, number_option.Value, Option.OptionType.NumberOption));
            }

            // This is set even when there is no Opposites node; the list is then empty and
            // LinkTraits skips the trait.
            trait.OppositeIDList = opposites;

            // Removing before Add lets a trait redefined with the same ID replace the old one
            // instead of making Dictionary.Add throw.
            if (Traits.ContainsKey(trait.ID))
            {
                Traits.Remove(trait.ID);
            }

            Traits.Add(trait.ID, trait);
        }
    }
}
