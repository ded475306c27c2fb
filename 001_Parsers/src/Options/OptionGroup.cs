using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using Hime.Redist.Parsers;

namespace Parsers.Options
{
    /// <summary>
    /// A named block of options, such as a trigger; a block named by a number has NumID instead
    /// of StringID.
    /// </summary>
    public class OptionGroup
    {
        public string StringID;
        public int NumID;

        /// <summary>
        /// The date of a dated block, such as 1066.9.15 in a history file.
        /// </summary>
        public DateTime Date;

        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        public List<Option> Options = new List<Option>();
        public List<OptionGroup> SubGroups = new List<OptionGroup>();

        /// <summary>
        /// Reads a group from its node: the first child names it, its Option children become
        /// its options and its groupOption and intIdOptionGroup children its sub-groups. A dated
        /// block's first child is its date (year.month.day), which also gives Date.
        /// </summary>
        public static OptionGroup Parse(SyntaxTreeNode node, bool dated = false)
        {
            OptionGroup group = new OptionGroup();

            SymbolTokenText sym = (SymbolTokenText)node.Children[0].Symbol;

            int iid;
            // Purely numeric group names become NumID and leave StringID unset, so they fall
            // through to MiscOptionGroups in ParseEvent.
            if (int.TryParse(sym.ValueText, out iid))
                group.NumID = iid;
            else
                group.StringID = sym.ValueText;

            if (dated)
            {
                int[] ymd = sym.ValueText.Split('.').Select(int.Parse).ToArray();
                group.Date = new DateTime(ymd[0], ymd[1], ymd[2]);
            }

            var idOptions = node.Children.Where(child => child.Symbol.Name == "Option");

            foreach (SyntaxTreeNode idOption in idOptions)
            {
                SyntaxTreeNode optionParent = idOption.Children[0];
                SymbolTokenText optionName = (SymbolTokenText)optionParent.Children[0].Symbol;
                SymbolTokenText optionValue = (SymbolTokenText)optionParent.Children[1].Symbol;

                switch (optionParent.Symbol.Name)
                {
                    case "idOption":

                        group.Options.Add(new Option(optionName.ValueText, optionValue.ValueText, Option.OptionType.IDOption, group));
                        break;

                    case "boolOption":

                        group.Options.Add(new Option(optionName.ValueText, optionValue.ValueText == "yes", Option.OptionType.BoolOption, group));
                        break;

                    case "stringOption":

                        group.Options.Add(new Option(optionName.ValueText, optionValue.ValueText, Option.OptionType.StringOption, group));
                        break;

                    case "numberOption":

                        group.Options.Add(new Option(optionName.ValueText, double.Parse(optionValue.ValueText, CultureInfo.InvariantCulture), Option.OptionType.NumberOption, group));
                        break;

                    case "colorOption":

                        // Colour options carry three components after the name, at children 1 to
                        // 3, instead of a single value.
                        int r = int.Parse((optionParent.Children[1].Symbol as SymbolTokenText).ValueText);
                        int g = int.Parse((optionParent.Children[2].Symbol as SymbolTokenText).ValueText);
                        int b = int.Parse((optionParent.Children[3].Symbol as SymbolTokenText).ValueText);

                        r = r.Clamp(0, 255);
                        g = g.Clamp(0, 255);
                        b = b.Clamp(0, 255);

                        group.Options.Add(new Option(optionName.ValueText, Color.FromArgb(r, g, b), Option.OptionType.ColorOption, group));
                        break;
                }
            }

            // Named sub-groups are added before integer-id sub-groups, so SubGroups does not keep
            // their order in the file.
            var groupOptions = node.Children.Where(c => c.Symbol.Name == "groupOption").ToList();
            foreach (SyntaxTreeNode og in groupOptions)
            {
                group.SubGroups.Add(Parse(og));
            }

            groupOptions = node.Children.Where(c => c.Symbol.Name == "intIdOptionGroup").ToList();
            foreach (SyntaxTreeNode og in groupOptions)
            {
                group.SubGroups.Add(Parse(og));
            }

            return group;
        }
    }
}
