/*
 * Pretty-prints JSON text by walking it one character at a time with JsonTokenizer and writing
 * lines through IndentWriter, which prefixes each line with four non-breaking-space entities per
 * nesting level. Both public methods share one loop: characters gather in a line buffer, an open
 * bracket outside a string flushes the buffer and starts a deeper level, a close bracket flushes
 * and steps back, and a comma ends the current line. Format writes each trimmed line as is.
 * FormatWithFrame replaces '<', '>' and '&' as it gathers characters, passes each line through
 * FinishLine to wrap the name and value in spans, and writes StringTable text before and after the
 * lines.
 */
using System;
using System.Text;
using App.Strings;

namespace App.About
{
    /// <summary>
    /// Tool for JSON writting.
    /// </summary>
    internal static class JsonFormatter
    {
        #region JSON

        /// <summary>
        /// Parses a valid JSON string with tabs, line breakes (does not supports embedded types).
        /// </summary>
        /// <param name="json">The input string.</param>
        /// <returns>The formated string.</returns>
        public static string Format(string json)
        {
            // The tokenizer tracks backslash escapes, so only unescaped quotes reach the inString
            // toggle below.
            JsonTokenizer reader = new JsonTokenizer(json);
            // Twice the input length is only the starting capacity of the writer's StringBuilder,
            // which grows as needed.
            IndentWriter writer = new IndentWriter(json.Length * 2);
            StringBuilder buffer = new StringBuilder();
            // True between an opening quote and its closing quote; brackets and commas seen while
            // it is true are copied as plain text, so a value such as "a,b" stays on one line.
            bool inString = false;
            buffer.Length = 0;

            while (reader.MoveNext())
            {
                if (reader.IsStringStart())
                {
                    // The same test marks both ends of a string, so each unescaped quote flips the
                    // flag.
                    inString = !inString;
                }

                if (!inString && reader.IsOpenBracket())
                {
                    // Flushing first puts text before the bracket, such as a member name, on its
                    // own line; the bracket then gets a line of its own at the outer level before
                    // Indent raises the level for the contents.
                    FlushLine(buffer, writer);
                    buffer.Append(reader.GetCurrent());
                    FlushLine(buffer, writer);
                    writer.Indent();
                }
                else if (!inString && reader.IsCloseBracket())
                {
                    // Outdent comes before the bracket so it lines up with its opener, and the
                    // bracket is left in the buffer rather than written, so a following comma
                    // joins it and gives lines like "},".
                    FlushLine(buffer, writer);
                    writer.Outdent();
                    buffer.Append(reader.GetCurrent());
                }
                else if (!inString && reader.IsComma())
                {
                    // The comma stays at the end of the member it closes, and the flush starts the
                    // next member on a new line.
                    buffer.Append(reader.GetCurrent());
                    FlushLine(buffer, writer);
                }
                else
                {
                    // Other characters, including whitespace between tokens, accumulate; FlushLine
                    // trims only the two ends of each line.
                    buffer.Append(reader.GetCurrent());
                }
            }
            // Writes what is left, usually the last close bracket. Example: {"a":1,"b":[2]}
            // becomes "{" at depth 0, then "a":1, and "b": and [ at depth 1, 2 at depth 2, ] at
            // depth 1, and } at depth 0.
            FlushLine(buffer, writer);

            return writer.ToString();
        }

        /// <summary>
        /// Parses a valid JSON string into indented, highlighted markup.
        /// </summary>
        /// <param name="json">The input string.</param>
        /// <returns>The formated string.</returns>
        public static string FormatWithFrame(string json)
        {
            // Same loop as Format, but each character goes through AppendCharacter and each line
            // through FinishLine instead of FlushLine.
            JsonTokenizer reader = new JsonTokenizer(json);
            IndentWriter writer = new IndentWriter(json.Length * 2);
            StringBuilder buffer = new StringBuilder();
            bool inString = false;

            // Write adds the frame text with no indentation or line break, ahead of the first
            // formatted line.
            writer.Write(StringTable.Text66());
            writer.Write(StringTable.Text67());
            buffer.Length = 0;

            while (reader.MoveNext())
            {
                if (reader.IsStringStart())
                {
                    inString = !inString;
                }

                if (!inString && reader.IsOpenBracket())
                {
                    FinishLine(buffer, writer);
                    AppendCharacter(buffer, reader.GetCurrent());
                    FinishLine(buffer, writer);
                    writer.Indent();
                }
                else if (!inString && reader.IsCloseBracket())
                {
                    FinishLine(buffer, writer);
                    writer.Outdent();
                    AppendCharacter(buffer, reader.GetCurrent());
                }
                else if (!inString && reader.IsComma())
                {
                    AppendCharacter(buffer, reader.GetCurrent());
                    FinishLine(buffer, writer);
                }
                else
                {
                    AppendCharacter(buffer, reader.GetCurrent());
                }
            }
            // The final line, normally the outermost close bracket, still has to pass through
            // FinishLine.
            FinishLine(buffer, writer);

            // Text50 is the same string CloseSpan appends; here it is written once after all
            // lines.
            writer.Write(StringTable.Text50());

            return writer.ToString();
        }

        #endregion

        #region Private voids

        /// <summary>
        /// Trims one buffered line and clears the builder; lines starting with the Text68 prefix
        /// are split into name, separator, value and a trailing suffix, with name and value wrapped
        /// in spans, other non-empty lines are written as they are, and empty lines are dropped.
        /// </summary>
        private static void FinishLine(StringBuilder builder, IndentWriter writer)
        {
            // Trim newlines
            string line = builder.ToString().Trim();
            // Cleared right away, so every call leaves the caller with an empty buffer, including
            // when the line is blank.
            builder.Length = 0;

            if (line.Length > 0)
            {
                string processed = line;

                // Check specific patterns
                if (line.StartsWith(StringTable.Text68()))
                {
                    // Parts that are not found keep this initial Text44 value.
                    string name = StringTable.Text44();
                    string value = StringTable.Text44();
                    string separator = StringTable.Text44();
                    string suffix = StringTable.Text44();

                    // Only the first ':' after the line's first string is used, so a colon inside
                    // that string or inside the value stays where it is.
                    int stringEnd = 1;
                    // Scans from index 1 to the next quote, stepping over two characters at each
                    // backslash so an escaped quote does not end the scan; stringEnd stops at that
                    // quote or at the line length.
                    while (stringEnd < line.Length && line[stringEnd] != '"')
                        stringEnd += line[stringEnd] == '\\' ? 2 : 1;
                    // With no closing quote on the line, no separator is searched for and the
                    // whole line is handled as a value.
                    int separatorIndex = stringEnd < line.Length ? line.IndexOf(':', stringEnd) : -1;
                    if (separatorIndex > 0)
                    {
                        // "<name>": <value>
                        name = line.Substring(0, separatorIndex);

                        // The separator begins with Text69 and takes every whitespace character
                        // after the colon, so spacing from the input is kept outside the value
                        // span.
                        separator = StringTable.Text69();
                        separatorIndex++;
                        while (separatorIndex < line.Length && Char.IsWhiteSpace(line[separatorIndex]))
                            separator += line[separatorIndex++];

                        // A trailing Text70 is moved into the suffix by removing the last
                        // character from the value, so it is written after the value span closes.
                        if (line.EndsWith(StringTable.Text70()))
                        {
                            value = line.Substring(separatorIndex, line.Length - separatorIndex - 1);
                            suffix = StringTable.Text70();
                        }
                        else
                        {
                            value = line.Substring(separatorIndex);
                        }
                    }
                    else
                    {
                        // "<value>"
                        if (line.EndsWith(StringTable.Text70()))
                        {
                            value = line.Substring(0, line.Length - 1);
                            suffix = StringTable.Text70();
                        }
                        else
                        {
                            value = line;
                        }
                    }

                    StringBuilder sb = new StringBuilder(line.Length * 2);

                    // The name span is opened even when no name was found, so it may wrap just the
                    // initial Text44 value.
                    OpenSpan(sb, StringTable.Text71());
                    sb.Append(name);
                    CloseSpan(sb);

                    sb.Append(separator);

                    // Colorize
                    if (value.Length > 0)
                    {
                        // Text72 is the default span key; the checks below pick another key by the
                        // form of the value, and the first check that matches wins.
                        string key = StringTable.Text72();
                        // Values with the Text68 prefix are sorted further by their leading text,
                        // compared ignoring case; if none of those prefixes match, the default key
                        // stays.
                        if (value.StartsWith(StringTable.Text68()))
                        {
                            if (value.StartsWith(StringTable.Text73(), StringComparison.InvariantCultureIgnoreCase)
                                || value.StartsWith(StringTable.Text74(), StringComparison.InvariantCultureIgnoreCase))
                            {
                                key = StringTable.Text75();
                            }
                            else if (value.StartsWith(StringTable.Text76(), StringComparison.InvariantCultureIgnoreCase))
                            {
                                key = StringTable.Text77();
                            }
                        }
                        else if (value == StringTable.Text78())
                        {
                            key = StringTable.Text79();
                        }
                        else if (value == StringTable.Text80() || value == StringTable.Text81())
                        {
                            key = StringTable.Text82();
                        }
                        else
                        {
                            // Maybe number?
                            char ch0 = value[0];
                            // A leading digit, or a '-' followed by a digit, selects Text83: "42"
                            // and "-3.5" match, while "-" alone or "-x" keep the default key.
                            if (Char.IsDigit(ch0))
                            {
                                key = StringTable.Text83();
                            }
                            else if (ch0 == '-' && value.Length > 1)
                            {
                                if (Char.IsDigit(value[1]))
                                {
                                    key = StringTable.Text83();
                                }
                            }
                        }
                        OpenSpan(sb, key);
                        sb.Append(value);
                        CloseSpan(sb);
                    }

                    // The suffix goes after the value span closes, outside any highlighting.
                    sb.Append(suffix);

                    processed = sb.ToString();
                }

                // Dump
                writer.WriteLine(processed);
            }
        }

        /// <summary>
        /// Plain variant used by Format: writes the trimmed text at the current indent only if it
        /// is non-empty, and clears the buffer either way.
        /// </summary>
        private static void FlushLine(StringBuilder builder, IndentWriter writer)
        {
            string line = builder.ToString().Trim();
            if (line.Length > 0)
            {
                writer.WriteLine(line);
            }
            builder.Length = 0;
        }

        /// <summary>
        /// Each character is added in its replaced form as it arrives, so FinishLine works on text
        /// in which these three characters have already been replaced.
        /// </summary>
        private static void AppendCharacter(StringBuilder sb, char c)
        {
            if (c == '<')
            {
                sb.Append(StringTable.Text60());
            }
            else if (c == '>')
            {
                sb.Append(StringTable.Text61());
            }
            else if (c == '&')
            {
                sb.Append(StringTable.Text62());
            }
            else
            {
                sb.Append(c);
            }
        }

        /// <summary>
        /// Inserts key into the Text63 format string through AppendFormat; each call in FinishLine
        /// is followed by a CloseSpan.
        /// </summary>
        private static void OpenSpan(StringBuilder sb, string key)
        {
            sb.AppendFormat(StringTable.Text63(), key);
        }

        /// <summary>
        /// Closes the span opened by OpenSpan(sb, key).
        /// </summary>
        private static void CloseSpan(StringBuilder sb)
        {
            sb.AppendFormat(StringTable.Text50());
        }

        #endregion

        #region Private classes

        /// <summary>
        /// Forward-only reader over the JSON text that reports the current character and whether it
        /// follows an unescaped backslash.
        /// </summary>
        private class JsonTokenizer
        {
            #region Fields

            private readonly string json;
            private int position;
            /// <summary>
            /// True when the current character is preceded by a backslash that was not itself
            /// escaped.
            /// </summary>
            private bool escapeState;
            private char current;

            #endregion

            #region Properties

            public int GetIndex()
            {
                return this.position;
            }

            private void SetIndex(int value)
            {
                this.position = value;
            }

            public bool GetEscaped()
            {
                return this.escapeState;
            }

            private void SetEscaped(bool value)
            {
                this.escapeState = value;
            }

            public char GetCurrent()
            {
                return this.current;
            }

            private void SetCurrent(char value)
            {
                this.current = value;
            }

            #endregion

            #region Constructors

            public JsonTokenizer(string json)
            {
                this.json = json;
                // Starts before the first character, so the first MoveNext reads index 0.
                this.SetIndex(-1);
            }

            #endregion

            #region Methods

            public bool MoveNext()
            {
                // Stops at the last index; for an empty string Length - 1 is -1, equal to the
                // start index, so no character is ever read.
                if (this.GetIndex() == this.json.Length - 1) return false;
                // The escape state is computed from the previous character before advancing.
                // Example: for backslash, backslash, quote, the second backslash is escaped, so it
                // does not escape the quote, and IsStringStart is true at the quote.
                if (!this.GetEscaped())
                    this.SetEscaped(this.GetCurrent() == '\\');
                else
                    this.SetEscaped(false);
                this.SetIndex(this.GetIndex() + 1);
                this.SetCurrent(this.json[this.GetIndex()]);
                return true;
            }

            public bool IsStringStart()
            {
                return GetCurrent() == '"' && !this.GetEscaped();
            }

            public bool IsOpenBracket()
            {
                return GetCurrent() == '{' || GetCurrent() == '[';
            }

            public bool IsCloseBracket()
            {
                return GetCurrent() == '}' || GetCurrent() == ']';
            }

            public bool IsComma()
            {
                return GetCurrent() == ',';
            }

            #endregion
        }

        /// <summary>
        /// Collects output lines and holds the nesting depth that prefixes each line written with
        /// WriteLine.
        /// </summary>
        private class IndentWriter
        {
            #region Fields

            private StringBuilder output;
            private int tabLevel;

            #endregion

            #region Constructors

            public IndentWriter(int capacity)
            {
                output = new StringBuilder(capacity);
            }

            #endregion

            #region Methods

            public void Indent()
            {
                this.tabLevel++;
            }

            public void Outdent()
            {
                // The depth never drops below zero, so extra close brackets leave lines at the
                // left margin.
                if (tabLevel > 0)
                    tabLevel--;
            }

            public void WriteLine(string line)
            {
                // AppendLine ends each line with Environment.NewLine after the indent prefix and
                // the text.
                output.AppendLine(GetTab() + line);
            }

            /// <summary>
            /// Unlike WriteLine, adds no indent and no line break.
            /// </summary>
            public void Write(string line)
            {
                output.Append(line);
            }

            private string GetTab()
            {
                StringBuilder ret = new StringBuilder();
                for (int i = 0; i < tabLevel; i++)
                    ret.Append("&nbsp;&nbsp;&nbsp;&nbsp;");
                return ret.ToString();
            }

            public override string ToString()
            {
                return output.ToString();
            }

            /// <summary>
            /// Same trim, write-if-non-empty and clear steps as FlushLine, carried out by the
            /// writer itself.
            /// </summary>
            public void FlushBuilder(StringBuilder builder)
            {
                string line = builder.ToString().Trim();
                if (line.Length > 0)
                {
                    this.WriteLine(line);
                }
                builder.Length = 0;
            }

            #endregion
        }

        #endregion
    }
}
