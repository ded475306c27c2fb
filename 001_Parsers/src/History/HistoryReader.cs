/*
 * Reads one history file, runs it through ProvinceReaderLexer and ProvinceReaderParser, and keeps
 * one OptionGroup for each top-level node whose first child is a dateOption. Problems are added to
 * Errors instead of being thrown, except in ParseFolder, which always throws.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Hime.Redist.Parsers;
using Parsers.Options;
using Parsers.Province;

namespace Parsers.History
{
    public class HistoryReader : ReaderBase
    {
        //This List contains all events
        public List<OptionGroup> History;

        public HistoryReader()
        {
            Errors = new List<string>();
            History = new List<OptionGroup>();
        }

        public override void Parse(String filename)
        {
            // Error if file doesn't exist
            if(!File.Exists(filename))
            {
                Errors.Add("Unable to find file: " + filename);
                return;
            }

            StreamReader inputStream = new StreamReader(filename, Encoding.GetEncoding(1252));
            string input = inputStream.ReadToEnd();
            inputStream.Dispose();

            // Splits on '\r' whenever one is present, so CRLF input leaves a leading '\n' on each
            // line; the Trim calls below remove it.
            string[] lines = input.Split(input.Contains('\r') ? '\r' : '\n');

            // A file of only blank and '#'-led lines returns at the check below without parsing,
            // so History keeps whatever it held before.
            bool isvalid = true;
            for(int i = 0; i < lines.Length; i++)
            {
                if(!lines[i].Trim().StartsWith("#") && !String.IsNullOrEmpty(lines[i].Trim()))
                {
                    isvalid = false;
                    break;
                }
            }

            if(isvalid) return;

            var terms = new ProvinceReaderLexer(input);
            var parser = new ProvinceReaderParser(terms);
            var ret = parser.Analyse();

            // A null tree is reported with the lexer's current line, and History is left
            // unchanged; Errors keeps growing across calls because nothing here clears it.
            if(ret == null)
            {
                Errors.Add(String.Format("Lexical error in file {0}, line {1}",
                                         new FileInfo(filename).Name,
                                         terms.CurrentLine));
                return;
            }

            ParseHistory(ret);
        }

        public override void ParseFolder(string folder)
        {
            // Not valid for this type of parser

            throw new NotImplementedException("HistoryReader should parse " +
                                              "history on each file " +
                                              "seperately so the context " +
                                              "is known.");
        }

        private void ParseHistory(SyntaxTreeNode root)
        {
            // Replacing the list means each successful Parse drops the entries from any earlier
            // file.
            History = new List<OptionGroup>();
            foreach(SyntaxTreeNode node in root.Children)
            {
                if(node.Children[0].Symbol.Name != "dateOption") continue;

                var temp = OptionGroup.Parse(node.Children[0], true);
                History.Add(temp);
            }
        }
    }
}
