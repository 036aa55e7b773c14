/*
 * Turns markup text into highlighted output in one pass over the characters, choosing spans for
 * elements, attribute names, quoted values, comments, CDATA sections and server blocks.
 * ConvertMarkup keeps a stack of ParseState values with Text pushed first; each character is
 * classified by itself, the next character and the state on top, and pushing a state usually opens
 * a span while popping it closes one. Every character is written through AppendCharacter, which
 * replaces '<', '>' and '&'. FormatXml works on its own: it re-indents well-formed XML with
 * XmlDocument and XmlWriter and returns the input unchanged when that fails.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using App.Strings;

namespace App.About
{
    /// <summary>
    /// Single-pass highlighter driven by a stack of parse states; the top of the stack decides how
    /// each character is classified, and every span opened with OpenSpan is expected to be closed
    /// by a matching CloseSpan.
    /// </summary>
    internal class MarkupConverter
    {
        /// <summary>
        /// Returns the character at position, or '\0' when position is not before the last index;
        /// the lookahead tests in ConvertMarkup compare against characters that '\0' never equals,
        /// so they simply fail there.
        /// </summary>
        private static char Peek(string source, int position)
        {
            char nextCharacter = '\0';

            if (position < source.Length - 1)
            {
                nextCharacter = source[position];
            }

            return nextCharacter;
        }

        /// <summary>
        /// Replaces '&lt;', '&gt;' and '&amp;' with their StringTable strings and copies any other
        /// character unchanged; the bracket and quote characters that drive state changes are
        /// written through here too.
        /// </summary>
        private static void AppendCharacter(StringBuilder buffer, char character)
        {
            if (character == '<')
            {
                buffer.Append(StringTable.Text60());
            }
            else if (character == '>')
            {
                buffer.Append(StringTable.Text61());
            }
            else if (character == '&')
            {
                buffer.Append(StringTable.Text62());
            }
            else
            {
                buffer.Append(character);
            }
        }

        /// <summary>
        /// Inserts label into the Text63 format string; ConvertMarkup opens one span for each
        /// pushed state except Tag, which the cleanup loop at the end relies on.
        /// </summary>
        private static void OpenSpan(StringBuilder buffer, string label)
        {
            buffer.AppendFormat(StringTable.Text63(), label);
        }

        /// <summary>
        /// Closes the span most recently opened by OpenSpan.
        /// </summary>
        private static void CloseSpan(StringBuilder buffer)
        {
            buffer.AppendFormat(StringTable.Text50());
        }

        /// <summary>
        /// The state on top of the stack; Tag means inside an element after whitespace following
        /// its name, the only state in which attribute names and quoted values are recognized.
        /// </summary>
        private enum ParseState
        {
            Text = 0,
            Element = 1,
            Tag = 2,
            Declaration = 3,
            Attribute = 4,
            SingleQuote = 5,
            DoubleQuote = 6,
            Comment = 7,
            ServerBlock = 8,
            CData = 9
        }

        /// <summary>
        /// Adds appropriate XML highlighting HTML to an arbitrary string.
        /// </summary>
        /// <param name="xml">The string that XML highlighting is to be addded to.  </param>
        /// <returns></returns>
        public static string ConvertMarkup(string xml)
        {
            // Twice the input length is only an initial capacity.
            StringBuilder buffer = new StringBuilder(xml.Length * 2);

            buffer.Append(StringTable.Text52());

            Stack<ParseState> states = new Stack<ParseState>();
            // Text is pushed first and paired with the outer span opened next, which the cleanup
            // loop closes.
            states.Push(ParseState.Text);

            OpenSpan(buffer, StringTable.Text53());

            // core parsing loop
            // Used to decide whether a look-ahead character exists; for a one-character input it
            // is 0, so nextChar stays '\0'.
            int lengthLess1 = xml.Length - 1;
            int position = 0;

            while (position < xml.Length)
            {
                char currentChar = xml[position];
                char nextChar = '\0';

                if (position < lengthLess1)
                {
                    nextChar = xml[position + 1];
                }

                // Only the top state steers the branches; states beneath it are looked at only
                // when '>' closes a Tag or an Attribute.
                ParseState currentState = states.Peek();

                if (currentChar == '<')
                {
                    // Lookahead for the '<!--' and '<![CDATA[' openers; near the end of the input
                    // Peek yields '\0', so these tests fail instead of reading past the string.
                    char ch3 = Peek(xml, position + 2);
                    char ch4 = Peek(xml, position + 3);
                    char ch5 = Peek(xml, position + 4);
                    char ch6 = Peek(xml, position + 5);
                    char ch7 = Peek(xml, position + 6);
                    char ch8 = Peek(xml, position + 7);
                    char ch9 = Peek(xml, position + 8);
                    // '<%' starts a server block from any state except an open server block,
                    // including inside a quoted value or a comment.
                    if (nextChar == '%' && currentState != ParseState.ServerBlock)
                    {
                        states.Push(ParseState.ServerBlock);
                        OpenSpan(buffer, StringTable.Text54());
                        AppendCharacter(buffer, currentChar);
                        AppendCharacter(buffer, nextChar);
                        position++;
                    }
                    else if (currentState == ParseState.Text || currentState == ParseState.Declaration)
                    {
                        if (nextChar == '!' && ch3 == '-' && ch4 == '-')
                        {
                            states.Push(ParseState.Comment);
                            OpenSpan(buffer, StringTable.Text55());
                            AppendCharacter(buffer, currentChar);
                            AppendCharacter(buffer, nextChar);
                            AppendCharacter(buffer, ch3);
                            AppendCharacter(buffer, ch4);
                            // Three increments plus the one at the end of the loop move past all
                            // four characters of '<!--'.
                            position++;
                            position++;
                            position++;
                        }
                        else if (nextChar == '!' && ch3 == '[' && ch4 == 'C' && ch5 == 'D'
                            && ch6 == 'A' && ch7 == 'T' && ch8 == 'A' && ch9 == '[')
                        {
                            states.Push(ParseState.CData);
                            OpenSpan(buffer, StringTable.Text56());
                            AppendCharacter(buffer, currentChar);
                            AppendCharacter(buffer, nextChar);
                            AppendCharacter(buffer, ch3);
                            AppendCharacter(buffer, ch4);
                            AppendCharacter(buffer, ch5);
                            AppendCharacter(buffer, ch6);
                            AppendCharacter(buffer, ch7);
                            AppendCharacter(buffer, ch8);
                            AppendCharacter(buffer, ch9);
                            // Eight increments plus the loop's own step move past all nine
                            // characters of '<![CDATA['.
                            position++;
                            position++;
                            position++;
                            position++;
                            position++;
                            position++;
                            position++;
                            position++;
                        }
                        else
                        {
                            // Any other '<' in text starts an element whose span stays open until
                            // its closing '>'.
                            states.Push(ParseState.Element);
                            OpenSpan(buffer, StringTable.Text57());
                            AppendCharacter(buffer, currentChar);
                        }
                    }
                    else
                    {
                        // A '<' inside an element, tag, quote, comment or CDATA section is written
                        // without changing state.
                        AppendCharacter(buffer, currentChar);
                    }
                }
                else if (currentChar == '%' && nextChar == '>' && currentState == ParseState.ServerBlock)
                {
                    AppendCharacter(buffer, currentChar);
                    AppendCharacter(buffer, nextChar);
                    position++;
                    states.Pop();
                    CloseSpan(buffer);
                }
                else if (currentChar == '>')
                {
                    // Example: for '<a>', '<' and 'a' are written inside the element span, and
                    // this '>' closes it and returns to the state below.
                    if (currentState == ParseState.Element)
                    {
                        AppendCharacter(buffer, currentChar);
                        states.Pop();
                        CloseSpan(buffer);
                    }
                    else if (currentState == ParseState.Tag)
                    {
                        AppendCharacter(buffer, currentChar);
                        states.Pop();
                        // The Element the Tag was pushed over is popped as well; Tag has no span
                        // of its own, so one CloseSpan ends the element span.
                        if (states.Peek() == ParseState.Element)
                        {
                            states.Pop();
                        }
                        CloseSpan(buffer);
                    }
                    else if (currentState == ParseState.Attribute)
                    {
                        // The attribute-name span is closed before the '>' is written, so the
                        // bracket is not highlighted as part of the name; the Tag state beneath
                        // the attribute is popped with it.
                        CloseSpan(buffer);
                        AppendCharacter(buffer, currentChar);
                        states.Pop();
                        states.Pop();
                        if (states.Peek() == ParseState.Element)
                        {
                            states.Pop();
                        }
                        CloseSpan(buffer);
                    }
                    else
                    {
                        // A '>' in text, quotes, comments, CDATA or server blocks is plain
                        // content; comment and CDATA endings are detected at '-' and ']' instead.
                        AppendCharacter(buffer, currentChar);
                    }
                }
                else if (char.IsWhiteSpace(currentChar))
                {
                    // Whitespace after an element name moves into the Tag state, which opens no
                    // span, so the name and its attributes share the element span.
                    if (currentState == ParseState.Element)
                    {
                        states.Push(ParseState.Tag);
                        AppendCharacter(buffer, currentChar);
                    }
                    else if (currentState == ParseState.Attribute)
                    {
                        // Whitespace ends an attribute name that has no '=' after it, closing its
                        // span and returning to the Tag state.
                        states.Pop();
                        CloseSpan(buffer);
                        AppendCharacter(buffer, currentChar);
                    }
                    else
                    {
                        AppendCharacter(buffer, currentChar);
                    }
                }
                else if (currentChar == '=')
                {
                    // '=' ends an attribute name; the '=' itself is written outside the attribute
                    // span but still inside the element span.
                    if (currentState == ParseState.Attribute)
                    {
                        states.Pop();
                        CloseSpan(buffer);
                        AppendCharacter(buffer, currentChar);
                    }
                    else
                    {
                        AppendCharacter(buffer, currentChar);
                    }
                }
                else if (currentChar == '"')
                {
                    if (currentState == ParseState.Tag)
                    {
                        // The opening quote is written before the value span opens and the closing
                        // quote after it closes. Example: in <a b="c">, b is wrapped in the Text59
                        // span, c in the Text58 span, and the final '>' pops Tag and Element
                        // together.
                        AppendCharacter(buffer, currentChar);
                        states.Push(ParseState.DoubleQuote);
                        OpenSpan(buffer, StringTable.Text58());
                    }
                    else if (currentState == ParseState.DoubleQuote)
                    {
                        states.Pop();
                        CloseSpan(buffer);
                        AppendCharacter(buffer, currentChar);
                    }
                    else
                    {
                        AppendCharacter(buffer, currentChar);
                    }
                }
                else if (currentChar == '\'')
                {
                    if (currentState == ParseState.Tag)
                    {
                        // Single-quoted values use the same span key as double-quoted ones; each
                        // kind ends only at its own quote character, so a double quote inside
                        // single quotes is plain text.
                        AppendCharacter(buffer, currentChar);
                        states.Push(ParseState.SingleQuote);
                        OpenSpan(buffer, StringTable.Text58());
                    }
                    else if (currentState == ParseState.SingleQuote)
                    {
                        states.Pop();
                        CloseSpan(buffer);
                        AppendCharacter(buffer, currentChar);
                    }
                    else
                    {
                        AppendCharacter(buffer, currentChar);
                    }
                }
                else if ((char.IsLetterOrDigit(currentChar) || currentChar == '-' || currentChar == '_') && currentState != ParseState.Comment)
                {
                    // The first name character after whitespace in a tag starts an attribute span;
                    // in any other state, including the element name itself, these characters are
                    // written as they are.
                    if (currentState == ParseState.Tag)
                    {
                        states.Push(ParseState.Attribute);
                        OpenSpan(buffer, StringTable.Text59());
                        AppendCharacter(buffer, currentChar);
                    }
                    else
                    {
                        AppendCharacter(buffer, currentChar);
                    }
                }
                else if (currentState == ParseState.Comment && currentChar == '-' && nextChar == '-')
                {
                    // Only '-->' ends the comment; a '-' pair followed by anything else writes
                    // just the first '-', and the next step looks at the second.
                    char ch3 = Peek(xml, position + 2);
                    if (ch3 == '>')
                    {
                        AppendCharacter(buffer, currentChar);
                        AppendCharacter(buffer, nextChar);
                        AppendCharacter(buffer, ch3);
                        // Two increments plus the loop's step move past all three characters of
                        // '-->'.
                        position++;
                        position++;
                        states.Pop();
                        CloseSpan(buffer);
                    }
                    else
                    {
                        AppendCharacter(buffer, currentChar);
                    }
                }
                else if (currentState == ParseState.CData && currentChar == ']' && nextChar == '>')
                {
                    AppendCharacter(buffer, currentChar);
                    AppendCharacter(buffer, nextChar);
                    position++;
                    states.Pop();
                    CloseSpan(buffer);
                }
                else
                {
                    AppendCharacter(buffer, currentChar);
                }

                // One step per iteration; branches that used lookahead characters have already
                // advanced past all but the last of them.
                position++;
            }

            // Closes every span still open, including the outer one, so the markup stays balanced
            // even for truncated input; each CloseSpan matches one pushed state, except Tag,
            // which opens no span.
            while (states.Count > 0)
            {
                if (states.Pop() != ParseState.Tag)
                {
                    CloseSpan(buffer);
                }
            }

            return buffer.ToString();
        }

        public static string FormatXml(string xml)
        {
            // Null or empty input gives null, not an empty string.
            if (string.IsNullOrEmpty(xml))
                return null;

            try
            {
                var doc = new XmlDocument();
                // Any exception while loading or writing, such as malformed XML, is caught below
                // and the original text returned unchanged.
                doc.LoadXml(xml);

                var sb = new StringBuilder();
                // The XML declaration is left out; indentation and line breaks come from
                // StringTable text, and NewLineHandling.Replace also turns line breaks inside the
                // document into NewLineChars.
                var settings = new XmlWriterSettings()
                {
                    OmitXmlDeclaration = true,
                    Indent = true,
                    IndentChars = StringTable.Text64(),
                    NewLineChars = StringTable.Text65(),
                    NewLineHandling = NewLineHandling.Replace
                };

                // Disposing the writer before sb is read flushes any buffered output into sb.
                using (XmlWriter writer = XmlWriter.Create(sb, settings))
                {
                    doc.Save(writer);
                }

                return sb.ToString();
            }
            catch
            {
                return xml;
            }
        }
    }
}
