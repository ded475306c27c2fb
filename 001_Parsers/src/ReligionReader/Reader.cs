/*
 * Reads religion definition text files into an in-memory model of religion groups and the
 * religions inside them. Parse decodes one file, runs the lexer and parser over it and passes the
 * syntax tree to ParseTree, which treats each top-level node as a group; ParseFolder repeats Parse
 * for each .txt file in a folder. ParseReligionGroup sorts a group's options by kind, copies the
 * known ones into properties, keeps the rest as MiscOptions and calls ParseReligion for each
 * nested religion. Results go into three public collections that are shared across calls, so
 * parsing several files accumulates definitions, and a later definition with the same name
 * replaces an earlier one. Missing files, lexical failures and unparsable numbers are recorded in
 * Errors instead of being thrown.
 */
using Hime.Redist.Parsers;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Parsers.Options;

namespace Parsers.ReligionReader
{
    /// <summary>
    /// Its collections are never cleared, so calling Parse or ParseFolder again on the same
    /// instance adds to and overrides what earlier calls produced.
    /// </summary>
    public class Reader
    {
        /// <summary>
        /// Groups keyed by group name; a group parsed later under the same name replaces the stored
        /// one.
        /// </summary>
        public Dictionary<string, ReligionGroup> ReligionGroups = new Dictionary<string, ReligionGroup>();
        /// <summary>
        /// Flat index of religions across all groups, keyed by religion name; ParseReligion
        /// searches it to resolve a parent, so only religions added earlier can be found.
        /// </summary>
        public Dictionary<string, Religion> Religions = new Dictionary<string, Religion>();
        /// <summary>
        /// Collects messages for cases that return without throwing; callers should inspect it
        /// after parsing.
        /// </summary>
        public List<string> Errors = new List<string>();
        public void Parse(string filename)
        {
            if (!File.Exists(filename))
            {
                Errors.Add(string.Format("File not found: {0}", filename));
                return;
            }
            // The whole file is decoded with Windows code page 1252 and read into memory before
            // lexing.
            StreamReader sr = new StreamReader(filename, Encoding.GetEncoding(1252));
            string buf = sr.ReadToEnd();
            sr.Dispose();

            ReligionReaderLexer lexer = new ReligionReaderLexer(buf);
            ReligionReaderParser parser = new ReligionReaderParser(lexer);
            SyntaxTreeNode tree = parser.Analyse();

            // A null tree means analysis failed; the message reports the lexer's current line, and
            // nothing from this file reaches the collections.
            if (tree == null)
            {
                Errors.Add(string.Format("Lexical error in file {0}, line {1}", new FileInfo(filename).Name, lexer.CurrentLine));
                return;
            }

            ParseTree(tree);
        }
        public void ParseFolder(string folder)
        {
            DirectoryInfo di = new DirectoryInfo(folder);
            if (!di.Exists)
            {
                Errors.Add("Unable to find folder: " + folder);
                return;
            }
            // Only .txt files directly in the folder are read, not subfolders, and all of them
            // feed the same collections and Errors list.
            FileInfo[] fi = di.GetFiles("*.txt");
            foreach (FileInfo f in fi)
            {
                Parse(f.FullName);
            }
        }
        private void ParseTree(SyntaxTreeNode root)
        {
            // Every top-level child of the root is handled as a religion group.
            foreach (SyntaxTreeNode n in root.Children)
            {
                ParseReligionGroup(n);
            }
        }

        private void ParseReligionGroup(SyntaxTreeNode node)
        {
            // One dictionary per option kind; because values are stored with the indexer, a label
            // repeated inside one block keeps its last value.
            Dictionary<string, string> idOptionList = new Dictionary<string, string>();
            Dictionary<string, string> sOptionList = new Dictionary<string, string>();
            Dictionary<string, bool> boolOptionList = new Dictionary<string, bool>();
            Dictionary<string, double> nOptionList = new Dictionary<string, double>();

            ReligionGroup rg = new ReligionGroup();
            // The first child of a group node is its name token.
            SymbolTokenText name = node.Children[0].Symbol as SymbolTokenText;
            rg.Name = name.ValueText;

            IEnumerable<SyntaxTreeNode> options = node.Children.Where(c => c.Symbol.Name == "Option");
            foreach (SyntaxTreeNode n in options)
            {
                // Each Option node wraps one typed node whose first two children are the label and
                // value tokens, and the typed node's symbol name picks the dictionary.
                SyntaxTreeNode subnode = n.Children[0];
                var label = subnode.Children[0].Symbol as SymbolTokenText;
                var data = subnode.Children[1].Symbol as SymbolTokenText;

                switch (subnode.Symbol.Name)
                {
                    case "boolOption":
                        // Only the exact text yes gives true; no or any other word gives false.
                        boolOptionList[label.ValueText] = data.ValueText == "yes" ? true : false;
                        break;

                    case "idOption":
                        idOptionList[label.ValueText] = data.ValueText;
                        break;

                    case "stringOption":
                        sOptionList[label.ValueText] = data.ValueText;
                        break;

                    case "numberOption":
                        // The number is parsed with the invariant culture; text that is not a
                        // number is reported to Errors and the option is skipped.
                        double number;
                        if (double.TryParse(data.ValueText, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                            nOptionList[label.ValueText] = number;
                        else
                            Errors.Add(string.Format("Invalid number {0} for option {1}", data.ValueText, label.ValueText));
                        break;
                }                
            }

            // Known keys are copied into properties and then removed, so the loops below store
            // only the remaining options as MiscOptions.
            if (idOptionList.ContainsKey("graphical_culture"))
            {
                rg.GraphicalCulture = idOptionList["graphical_culture"];
                idOptionList.Remove("graphical_culture");
            }
            if (idOptionList.ContainsKey("crusade_cb"))
            {
                rg.CrusadeCB = idOptionList["crusade_cb"];
                idOptionList.Remove("crusade_cb");
            }
            if (boolOptionList.ContainsKey("has_coa_on_barony_only"))
            {
                rg.CoAOnBaronyOnly = boolOptionList["has_coa_on_barony_only"];
                boolOptionList.Remove("has_coa_on_barony_only");
            }
            if (boolOptionList.ContainsKey("playable"))
            {
                rg.Playable = boolOptionList["playable"];
                boolOptionList.Remove("playable");
            }
            if (boolOptionList.ContainsKey("pacifist"))
            {
                rg.Pacifist = boolOptionList["pacifist"];
                boolOptionList.Remove("pacifist");
            }

            // Remaining options are appended grouped by kind: id, then string, then bool, then
            // number.
            foreach (var kvp in idOptionList)
            {
                rg.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.IDOption, null));
            }
            foreach (var kvp in sOptionList)
            {
                rg.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.StringOption, null));
            }
            foreach (var kvp in boolOptionList)
            {
                rg.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.BoolOption, null));
            }
            foreach (var kvp in nOptionList)
            {
                rg.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.NumberOption, null));
            }

            // Parse religions
            options = node.Children.Where(c => c.Symbol.Name == "Religion").ToList();
            // ToList snapshots the filter before ParseReligion runs for each religion node.
            foreach (var n in options)
            {
                var religion = ParseReligion(n);
                // A religion redeclared under a new group is first removed from every group
                // already stored, so a name sits in one group only. rg is not stored yet, so a
                // name repeated inside a single group block makes Add throw.
                foreach (var group in this.ReligionGroups)
                {
                    if (group.Value.Religions.ContainsKey(religion.Name))
                    {
                        group.Value.Religions.Remove(religion.Name);
                    }
                }
                religion.Group = rg;
                rg.Religions.Add(religion.Name, religion);
                // The flat index is updated by remove-then-add, so the newest definition of a name
                // wins.
                if (Religions.ContainsKey(religion.Name))
                {
                    Religions.Remove(religion.Name);
                }
                Religions.Add(religion.Name, religion);
            }

            // The previous group object with this name is dropped whole; its religions that are
            // not redeclared here stay in Religions and still point to that old group.
            if (ReligionGroups.ContainsKey(rg.Name))
            {
                ReligionGroups.Remove(rg.Name);
            }

            ReligionGroups.Add(rg.Name, rg);
        }

        /// <summary>
        /// Follows the same option sorting as groups and adds colours, god names and a parent
        /// lookup.
        /// </summary>
        private Religion ParseReligion(SyntaxTreeNode node)
        {
            Dictionary<string, string> idOptionList = new Dictionary<string, string>();
            Dictionary<string, bool> boolOptionList = new Dictionary<string, bool>();
            Dictionary<string, string> sOptionList = new Dictionary<string, string>();
            Dictionary<string, double> nOptionList = new Dictionary<string, double>();
            // Colours from every colorOption are gathered, but only the first is kept.
            List<Color> colors = new List<Color>();
            List<string> godNames = new List<string>();

            Religion rg = new Religion();
            SymbolTokenText name = node.Children[0].Symbol as SymbolTokenText;
            rg.Name = name.ValueText;

            IEnumerable<SyntaxTreeNode> options = node.Children.Where(c => c.Symbol.Name == "Option");
            foreach (SyntaxTreeNode n in options)
            {
                SyntaxTreeNode subnode = n.Children[0];
                var label = subnode.Children[0].Symbol as SymbolTokenText;
                var data = subnode.Children[1].Symbol as SymbolTokenText;

                switch (subnode.Symbol.Name)
                {
                    case "idOption":
                        idOptionList[label.ValueText] = data.ValueText;
                        break;

                    case "boolOption":
                        boolOptionList[label.ValueText] = data.ValueText == "yes" ? true : false;
                        break;

                    case "stringOption":
                        sOptionList[label.ValueText] = data.ValueText;
                        break;

                    case "numberOption":
                        // The number is parsed with the invariant culture, as at group level, and
                        // text that is not a number is reported to Errors and the option skipped.
                        double number;
                        if (double.TryParse(data.ValueText, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                            nOptionList[label.ValueText] = number;
                        else
                            Errors.Add(string.Format("Invalid number {0} for option {1}", data.ValueText, label.ValueText));
                        break;

                    case "colorOption":
                        double r, g, b;
                        // For a colorOption the typed node's three children are the red, green and
                        // blue tokens, parsed with the invariant culture.
                        r = double.Parse(((SymbolTokenText)(subnode.Children[0].Symbol)).ValueText, CultureInfo.InvariantCulture);
                        g = double.Parse(((SymbolTokenText)(subnode.Children[1].Symbol)).ValueText, CultureInfo.InvariantCulture);
                        b = double.Parse(((SymbolTokenText)(subnode.Children[2].Symbol)).ValueText, CultureInfo.InvariantCulture);
                        // A channel at most 1 is read as a fraction and scaled, any larger value
                        // as 0 to 255: 0.5 gives 127.5, cast to 127; 1.0 gives 255; 128 stays 128.
                        // The results then go through Clamp(0, 255).
                        int c1 = (int)(r > 1 ? r : r * 255);
                        int c2 = (int)(g > 1 ? g : g * 255);
                        int c3 = (int)(b > 1 ? b : b * 255);
                        c1 = c1.Clamp(0, 255);
                        c2 = c2.Clamp(0, 255);
                        c3 = c3.Clamp(0, 255);
                        colors.Add(System.Drawing.Color.FromArgb(c1, c2, c3));
                        break;
                }
            }

            // Gather the GodNames
            var godNameNode = node.Children.ToList().Find(c => c.Symbol.Name == "GodName");
            if (godNameNode != null)
            {
                foreach (var n in godNameNode.Children)
                {
                    var data = n.Symbol as SymbolTokenText;
                    godNames.Add(data.ValueText);
                }
            }

            rg.GodNames = godNames;
            // A religion must declare at least one colour: with none, colors[0] throws
            // ArgumentOutOfRangeException.
            rg.Colour = colors[0];

            if (idOptionList.ContainsKey("graphical_culture"))
            {
                rg.GraphicalCulture = idOptionList["graphical_culture"];
                idOptionList.Remove("graphical_culture");
            }
            if (idOptionList.ContainsKey("scripture_name"))
            {
                rg.ScriptureName = idOptionList["scripture_name"];
                idOptionList.Remove("scripture_name");
            }
            if (idOptionList.ContainsKey("can_grant_invasion_cb"))
            {
                rg.CanGrantInvasionCB = idOptionList["can_grant_invasion_cb"];
                idOptionList.Remove("can_grant_invasion_cb");
            }
            if (nOptionList.ContainsKey("icon"))
            {
                // The cast truncates toward zero, so an icon written as 2.9 becomes 2.
                rg.IconID = (int)nOptionList["icon"];
                nOptionList.Remove("icon");
            }
            if (nOptionList.ContainsKey("max_wives"))
            {
                rg.MaxWives = (int)nOptionList["max_wives"];
                nOptionList.Remove("max_wives");
            }

            if (sOptionList.ContainsKey("crusade_name"))
            {
                // Double quotes are stripped from the stored crusade name.
                rg.CrusadeName = sOptionList["crusade_name"].Replace("\"", "");
                sOptionList.Remove("crusade_name");
            }

            if (boolOptionList.ContainsKey("investiture"))
            {
                rg.Investiture = boolOptionList["investiture"];
                boolOptionList.Remove("investiture");
            }
            if (boolOptionList.ContainsKey("can_excommunicate"))
            {
                rg.CanExcommunicate = boolOptionList["can_excommunicate"];
                boolOptionList.Remove("can_excommunicate");
            }
            if (boolOptionList.ContainsKey("can_grant_divorce"))
            {
                rg.CanGrantDivorce = boolOptionList["can_grant_divorce"];
                boolOptionList.Remove("can_grant_divorce");
            }
            if (boolOptionList.ContainsKey("can_grant_claim"))
            {
                rg.CanGrantClaim = boolOptionList["can_grant_claim"];
                boolOptionList.Remove("can_grant_claim");
            }
            if (boolOptionList.ContainsKey("can_call_crusade"))
            {
                rg.CanCallCrusade = boolOptionList["can_call_crusade"];
                boolOptionList.Remove("can_call_crusade");
            }
            if (boolOptionList.ContainsKey("priests_can_marry"))
            {
                rg.PriestsCanMarry = boolOptionList["priests_can_marry"];
                boolOptionList.Remove("priests_can_marry");
            }
            if (boolOptionList.ContainsKey("psc_marriage"))
            {
                rg.PSCMarriage = boolOptionList["psc_marriage"];
                boolOptionList.Remove("psc_marriage");
            }

            // parent is not removed from idOptionList, so it is also added to MiscOptions.
            if (idOptionList.ContainsKey("parent"))
            {
                // Find returns a default pair when no earlier religion has that name, so Parent
                // becomes null; a parent defined later in the same or a later file is not linked.
                rg.Parent = this.Religions.ToList().Find(c => c.Value.Name == idOptionList["parent"]).Value;
            }

            foreach (var kvp in idOptionList)
            {
                rg.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.IDOption, null));
            }
            foreach (var kvp in sOptionList)
            {
                rg.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.StringOption, null));
            }
            foreach (var kvp in boolOptionList)
            {
                rg.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.BoolOption, null));
            }
            foreach (var kvp in nOptionList)
            {
                rg.MiscOptions.Add(new Option(kvp.Key, kvp.Value, Option.OptionType.NumberOption, null));
            }

            // The caller sets Group and stores the result in the collections.
            return rg;
        }
    }
}
