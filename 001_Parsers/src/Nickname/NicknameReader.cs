/*
 * Reads nickname definition files into a dictionary keyed by nickname ID. Parse loads one
 * Windows-1252 text file. It returns quietly if every line is blank or a '#' comment; otherwise it
 * runs the generated lexer and parser and walks the resulting tree. ParseFolder calls Parse for
 * each .txt file in a folder. Problems are added to Errors rather than thrown, and a definition
 * whose ID was already seen replaces the earlier one, so across a folder the file parsed last
 * wins.
 */
using System.Collections.Generic;

namespace Parsers.Nickname
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Hime.Redist.Parsers;
    using Parsers.Options;

    public class NicknameReader : ReaderBase
    {
        /// <summary>
        /// Keyed by Nickname.ID and filled across every Parse call on this instance; nothing here
        /// clears it.
        /// </summary>
        public Dictionary<string, Nickname> Nicknames;

        public NicknameReader()
        {
            Nicknames = new Dictionary<string, Nickname>();
            Errors = new List<string>();
        }

        public override void Parse(string filename)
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
            // Splitting on '\r' when one is present handles CRLF text, and Trim removes the '\n'
            // left at the start of each piece. A file such as "# note\n\n" holds only comment and
            // empty lines, so the method returns without adding an error or any entry.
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

            var lexer = new NicknameReaderLexer(txt);
            var parser = new NicknameReaderParser(lexer);

            // Analyse gives null when analysis fails; the error then names the file and the
            // lexer's CurrentLine at the point it stopped.
            SyntaxTreeNode ret = parser.Analyse();
            if (ret == null)
            {
                Errors.Add(string.Format("Lexical error in file {0}, line {1}", new FileInfo(filename).Name, lexer.CurrentLine));
                return;
            }

            ParseTree(ret, filename);
        }



        public override void ParseFolder(string folder)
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
                Parse(fi.FullName);
            }
        }




        private void ParseTree(SyntaxTreeNode root, string filename)
        {
            foreach (var node in root.Children)
            {
                this.ParseNickname(node, filename);
            }
        }

        private void ParseNickname(SyntaxTreeNode node, string filename)
        {
            var nickname = new Nickname();
            nickname.Filename = filename;

            // Child 0 of each nickname node is its name token, which becomes the ID.
            var t = node.Children[0].Symbol as SymbolTokenText;
            nickname.ID = t.ValueText;

            // group options
            var group_nodes = node.Children.Where(child => child.Symbol.Name == "groupOption");
            foreach (var n in group_nodes)
            {
                var group = OptionGroup.Parse(n);
                // Group names are lower-cased before comparing, so "Allow" and "ALLOW" both set
                // Allows; groups named anything other than allow or chance are dropped.
                if (group.StringID.ToLower() == "allow")
                {
                    nickname.Allows = group;
                    continue;
                }

                if (group.StringID.ToLower() == "chance")
                {
                    nickname.Chance = group;
                }
            }

            // Dictionary.Add throws on a duplicate key, so removing first makes a redefinition
            // replace the earlier entry.
            if (this.Nicknames.ContainsKey(nickname.ID))
            {
                this.Nicknames.Remove(nickname.ID);
            }

            this.Nicknames.Add(nickname.ID, nickname);
        }
    }
}
