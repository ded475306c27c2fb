/*
 * Reads nickname definitions from Windows-1252 text files into a dictionary keyed by nickname ID,
 * collecting problems as error strings instead of throwing. ParseFolder feeds each file to Parse,
 * which lexes and parses the text, then walks the tree: each top-level node becomes a Nickname,
 * and its option groups are built recursively. Both collections persist across calls, so parsing
 * several files merges their results.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Hime.Redist.Parsers;
using Parsers.NicknameReader;

namespace Parsers.NicknameReader
{
	/// <summary>
	/// Class <c>Reader</c> is a class containing nicknames defined in Crusader Kings II files.
	/// </summary>
	public class Reader
	{
		/// <summary>
		/// A later definition with the same ID replaces the earlier one, so the last file parsed
		/// wins.
		/// </summary>
		public Dictionary<string, Nickname> Nicknames = new Dictionary<string, Nickname>();
		/// <summary>
		/// Never cleared, so errors from every call accumulate here.
		/// </summary>
		public List<string> Errors = new List<string>();
		public void Parse(string filename)
		{
			if (!File.Exists(filename))
			{
				Errors.Add(string.Format("File not found: {0}", filename));
				return;
			}

			StreamReader reader = new StreamReader(filename, Encoding.GetEncoding(1252));
			string s = reader.ReadToEnd();
			reader.Dispose();

			NicknameReaderLexer lex = new NicknameReaderLexer(s);
			NicknameReaderParser parser = new NicknameReaderParser(lex);
			
			var root = parser.Analyse();
			// A null tree means lexing or parsing failed; the file adds no nicknames, and the
			// lexer's current line is reported as the error position.
			if (root == null)
			{
				Errors.Add(string.Format("Lexical error in file {0}, line {1}", new FileInfo(filename).Name, lex.CurrentLine));
				return;
			}
			
			ParseTree(root);
		}

		public void ParseFolder(string folder)
		{
			var dir = new DirectoryInfo(folder);
			if (!dir.Exists)
			{
				Errors.Add("Unable to find folder: " + folder);
				return;
			}

			// Only .txt files directly inside the folder are read; subfolders are not searched.
			var files = dir.GetFiles("*.txt");
			foreach (var file in files)
			{
				Parse(file.FullName);
			}
		}

		void ParseTree(SyntaxTreeNode root)
		{
			foreach (SyntaxTreeNode child in root.Children)
			{
				ParseNickname(child);
			}

		}

		void ParseNickname(SyntaxTreeNode node)
		{

			var nn = new Nickname();
			
			// The first child carries the nickname's ID token.
			SymbolTokenText txt = node.Children[0].Symbol as SymbolTokenText;
			nn.ID = txt.ValueText;

			var list = from child in node.Children
					   where child.Symbol.Name == "groupOption"
					   select child;

			foreach (var child in list)
			{
				var group = ParseOptionGroup(child);
				// Group names match case-insensitively, so "Allow" and "ALLOW" both count. Other
				// groups are parsed but dropped, and a repeated "allow" replaces the earlier one.
				if (group.StringID.ToLower() == "allow")
				{
					nn.Allows = group;
				}
				else if (group.StringID.ToLower() == "chance")
				{
					nn.Chance = group;
				}
			}

			// Overwrite nicknames
			if (Nicknames.ContainsKey(nn.ID))
			{
				Nicknames.Remove(nn.ID);
			}

			Nicknames.Add(nn.ID, nn);

		}

		private OptionGroup ParseOptionGroup(SyntaxTreeNode node)
		{

			SymbolTokenText txt;
			OptionGroup group = new OptionGroup();
			
			// Set group id
			txt = node.Children[0].Symbol as SymbolTokenText;
			group.StringID = txt.ValueText;


			// Get list of options
			var list = from child in node.Children
					   where child.Symbol.Name == "Option"
					   select child;

			SymbolTokenText name, value;

			foreach (var child in list)
			{
				// Each Option node wraps one typed node whose first child is the name and second
				// is the value.
				SyntaxTreeNode option = child.Children[0];

				name = option.Children[0].Symbol as SymbolTokenText;
				value = option.Children[1].Symbol as SymbolTokenText;

				switch (option.Symbol.Name)
				{
					case "idOption":
						group.Options.Add(new Option(name.ValueText, value.ValueText, Option.OptionType.IDOption, group));
						break;
					case "boolOption":
						// Only the exact text "yes" gives true; "no", "Yes" or anything else gives
						// false.
						group.Options.Add(new Option(name.ValueText, (value.ValueText == "yes"), Option.OptionType.BoolOption, group));
						break;
					case "stringOption":
						group.Options.Add(new Option(name.ValueText, value.ValueText, Option.OptionType.StringOption, group));
						break;
					case "numberOption":
						// double.Parse uses the invariant culture, so values like "0.5" read the
						// same under any locale.
						group.Options.Add(new Option(name.ValueText, double.Parse(value.ValueText, CultureInfo.InvariantCulture), Option.OptionType.NumberOption, group));
						break;
					case "colorOption":
						// Colour options carry red, green and blue as children 1 to 3.
						int r = int.Parse((option.Children[1].Symbol as SymbolTokenText).ValueText);
						int g = int.Parse((option.Children[2].Symbol as SymbolTokenText).ValueText);
						int b = int.Parse((option.Children[3].Symbol as SymbolTokenText).ValueText);
						// Color.FromArgb throws for components outside 0 to 255, so each passes
						// through Clamp first.
						r = r.Clamp(0, 255);
						g = g.Clamp(0, 255);
						b = b.Clamp(0, 255);
						group.Options.Add(new Option(name.ValueText, Color.FromArgb(r, g, b), Option.OptionType.ColorOption, group));
						break;
				}
			}


			// Nested groups are parsed recursively and kept apart from options, so their original
			// interleaving is not preserved.
			list = node.Children.Where(c => c.Symbol.Name == "groupOption").ToList();

			foreach (var subNode in list)
			{
				group.SubGroups.Add(ParseOptionGroup(subNode));
			}

			return group;


		}

	}
}
