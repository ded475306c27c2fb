/*
 * Reads event definition text files into five per-type dictionaries of Event objects. Parse or
 * ParseFolder loads each file's text, runs the generated lexer and parser over it and walks the
 * resulting syntax tree, building one Event per top-level node in ParseEvent. Options are sorted
 * by kind, well-known keys are lifted into Event properties, and the event is filed under its type
 * by AddToDictionaries. Problems are appended to Errors rather than thrown, so callers inspect
 * that list after parsing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;

using System.IO;

using Hime.Redist;
using Hime.Redist.Parsers;
using Parsers.Event;
using Parsers.Options;

using System.Drawing;

namespace Parsers.EventReader
{
    public class Reader
    {
        /// <summary>
        /// Each dictionary is keyed by the event's namespace id, or by its number id's text when no
        /// namespace id was set; see AddToDictionaries.
        /// </summary>
        public Dictionary<string, Event> CharacterEvents = new Dictionary<string, Event>();
        public Dictionary<string, Event> LetterEvents = new Dictionary<string, Event>();
        public Dictionary<string, Event> DiploResponseEvents = new Dictionary<string, Event>();
        public Dictionary<string, Event> NarrativeEvents = new Dictionary<string, Event>();
        public Dictionary<string, Event> ProvinceEvents = new Dictionary<string, Event>();

        /// <summary>
        /// Accumulates across every Parse call and is never cleared here.
        /// </summary>
        public List<string> Errors = new List<string>();

        /// <summary>
        /// Searches the five dictionaries in a fixed order, so if the same id exists under two
        /// event types the character event wins over letter, diplo response, narrative and province
        /// events; returns null when no dictionary has the id.
        /// </summary>
        public Event GetEvent(string id)
        {
            if (CharacterEvents.ContainsKey(id))
                return CharacterEvents[id];
            if (LetterEvents.ContainsKey(id))
                return LetterEvents[id];
            if (DiploResponseEvents.ContainsKey(id))
                return DiploResponseEvents[id];
            if (NarrativeEvents.ContainsKey(id))
                return NarrativeEvents[id];
            if (ProvinceEvents.ContainsKey(id))
                return ProvinceEvents[id];

            return null;
        }

        public void Parse(string filename)
        {
            if (!File.Exists(filename))
            {
                Errors.Add(string.Format("File not found: {0}", filename));
                return;
            }

            // Code page 1252 is Windows-1252, so the whole file is decoded as single-byte text
            // before lexing.
            StreamReader r = new StreamReader(filename, Encoding.GetEncoding(1252));
            string text = r.ReadToEnd();
            r.Dispose();

            EventReaderLexer l = new EventReaderLexer(text);
            EventReaderParser p = new EventReaderParser(l);
            SyntaxTreeNode eventFile = p.Analyse();
            // A null tree means analysis failed; the error reports only the file's short name and
            // the lexer's current line, and no events from that file are added.
            if (eventFile == null)
            {
                Errors.Add(string.Format("Lexical error in file {0}, line {1}", new FileInfo(filename).Name, l.CurrentLine));
                return;
            }

            ParseTree(eventFile);
        }

        public void ParseFolder(string folder)
        {
            DirectoryInfo dir = new DirectoryInfo(folder);
            if (!dir.Exists)
            {
                Errors.Add("Unable to find folder: " + folder);
                return;
            }

            // Only .txt files directly inside the folder are read; a failure in one file is logged
            // and the loop moves on to the next.
            FileInfo[] files = dir.GetFiles("*.txt");
            foreach (FileInfo f in files)
            {
                Parse(f.FullName);
            }
        }

        /// <summary>
        /// Every child of the root is treated as one event node.
        /// </summary>
        void ParseTree(SyntaxTreeNode root)
        {
            foreach (SyntaxTreeNode node in root.Children)
                ParseEvent(node);
        }

        void ParseEvent(SyntaxTreeNode node)
        {
            Dictionary<string, string> idOptions = new Dictionary<string, string>();
            Dictionary<string, bool> boolOptions = new Dictionary<string, bool>();
            Dictionary<string, string> stringOptions = new Dictionary<string, string>();
            Dictionary<string, double> numberOptions = new Dictionary<string, double>();
            List<OptionGroup> optionGroups = new List<OptionGroup>();

            Event e = new Event();
            // The first child's token text is the event type, such as character_event, which later
            // picks the target dictionary.
            SymbolTokenText type = (SymbolTokenText)node.Children[0].Symbol;

            e.EventType = type.ValueText;

            var optionNodes = node.Children.Where(child => child.Symbol.Name == "Option");
            foreach (SyntaxTreeNode on in optionNodes)
            {
                // Each Option node wraps one typed option node whose first two children are the
                // name and value tokens; options with fewer children are skipped.
                SyntaxTreeNode o = on.Children[0];

                if (o.Children.Count < 2)
                    continue;

                SymbolTokenText optionName = (SymbolTokenText)o.Children[0].Symbol;
                SymbolTokenText optionValue = (SymbolTokenText)o.Children[1].Symbol;

                switch (o.Symbol.Name)
                {
                    case "idOption":
                        // Indexer assignment means a repeated option name keeps its last value.
                        idOptions[optionName.ValueText] = optionValue.ValueText;
                        break;

                    case "boolOption":

                        // Only the exact text yes gives true; any other value, including no, gives
                        // false.
                        boolOptions[optionName.ValueText] = optionValue.ValueText == "yes";
                        break;

                    case "stringOption":

                        stringOptions[optionName.ValueText] = optionValue.ValueText;
                        break;

                    case "numberOption":

                        // Numbers are read with the invariant culture; text that cannot be read
                        // is reported to Errors and the option is skipped.
                        double numberValue;
                        if (double.TryParse(optionValue.ValueText, NumberStyles.Float, CultureInfo.InvariantCulture, out numberValue))
                            numberOptions[optionName.ValueText] = numberValue;
                        else
                            Errors.Add(string.Format("Invalid number {0} for option {1}", optionValue.ValueText, optionName.ValueText));
                        break;
                }
            }

            optionNodes = node.Children.Where(child => child.Symbol.Name == "groupOption");
            foreach (SyntaxTreeNode on in optionNodes)
            {
                // Block-valued options are parsed separately and sorted by their StringID further
                // down.
                optionGroups.Add(OptionGroup.Parse(on));
            }

            // Well-known keys are moved into Event properties and removed, so the remaining
            // dictionaries hold only unrecognised options.
            if (idOptions.ContainsKey("picture")) { e.PictureID = idOptions["picture"]; idOptions.Remove("picture"); }
            if (idOptions.ContainsKey("border")) { e.Border = idOptions["border"]; idOptions.Remove("border"); }
            if (idOptions.ContainsKey("sound")) { e.SoundID = idOptions["sound"]; idOptions.Remove("sound"); }
            if (idOptions.ContainsKey("id")) { e.NamespaceID = idOptions["id"]; idOptions.Remove("id"); }
            e.IDOptions = idOptions;

            e.BoolOptions = boolOptions;


            // The cast truncates toward zero, so a number id of 12.7 becomes 12.
            if (numberOptions.ContainsKey("id")) { e.NumberID = (int)numberOptions["id"]; numberOptions.Remove("id"); }

            e.NumberOptions = numberOptions;

            // A quoted string id is applied after any bare id above, so it overrides that one;
            // quotes are stripped from these well-known strings only.
            if (stringOptions.ContainsKey("id")) { e.NamespaceID = stringOptions["id"].Replace("\"", ""); stringOptions.Remove("id"); }
            if (stringOptions.ContainsKey("desc")) { e.Description = stringOptions["desc"].Replace("\"", ""); stringOptions.Remove("desc"); }
            if (stringOptions.ContainsKey("border")) { e.Border = stringOptions["border"].Replace("\"", ""); stringOptions.Remove("border"); }
            if (stringOptions.ContainsKey("picture")) { e.PictureID = stringOptions["picture"].Replace("\"", ""); stringOptions.Remove("picture"); }
            if (stringOptions.ContainsKey("title")) { e.Title = stringOptions["title"].Replace("\"", ""); stringOptions.Remove("title"); }

            e.StringOptions = stringOptions;

            foreach (OptionGroup group in optionGroups)
            {
                // When a block name such as trigger appears more than once, the last one replaces
                // the earlier; only option blocks are collected in a list, in file order.
                if (group.StringID == "trigger")
                    e.Triggers = group;
                else if (group.StringID == "mean_time_to_happen")
                    e.MeanTimeToHappen = group;
                else if (group.StringID == "immediate")
                    e.Immediate = group;
                else if (group.StringID == "option")
                    e.Options.Add(group);
                else
                    e.MiscOptionGroups.Add(group);
            }

            // An event whose type matches none of these five names is built but not stored
            // anywhere.
            if (e.EventType == "character_event")
                AddToDictionaries(e, CharacterEvents);
            if (e.EventType == "letter_event")
                AddToDictionaries(e, LetterEvents);
            if (e.EventType == "province_event")
                AddToDictionaries(e, ProvinceEvents);
            if (e.EventType == "narrative_event")
                AddToDictionaries(e, NarrativeEvents);
            if (e.EventType == "diploresponse_event")
                AddToDictionaries(e, DiploResponseEvents);
        }

        /// <summary>
        /// The key is NamespaceID when it is not null, otherwise NumberID as text; so an event with
        /// both a namespace id and a number id is keyed by the namespace id.
        /// </summary>
        void AddToDictionaries(Event c, Dictionary<string, Event> dict)
        {
            if (!dict.ContainsKey(c.NamespaceID ?? c.NumberID.ToString()))
                dict.Add(c.NamespaceID ?? c.NumberID.ToString(), c);
            else
            {
                // A duplicate key is reported to Errors, and the earlier event is then replaced by
                // the new one, so the last definition read wins.
                Errors.Add(c.EventType + " event " + (c.NamespaceID ?? c.NumberID.ToString()) + " already exists.");
                dict.Remove(c.NamespaceID ?? c.NumberID.ToString());
                dict.Add(c.NamespaceID ?? c.NumberID.ToString(), c);
            }
        }
    }
}
