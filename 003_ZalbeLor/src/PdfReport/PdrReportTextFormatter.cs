/*
 * Splits text with inline tags into iTextSharp chunks, each with the font its tags call for.
 */
using System.Collections.Generic;
using iTextSharp.text;

namespace ZalbeLor.PdfReport
{
    public class PdrReportTextFormatter
    {
        public static List<Chunk> FormatText(string text, Font baseFont)
        {
            var chunks = new List<Chunk>();
            var appliedCommands = new List<IPdfReportCommand>();
            var currentFont = baseFont;
            var buffer = "";

            // Only exact three-character opening tags and four-character closing tags using b, i
            // or u are recognised; anything else, such as "<x>" or a tag cut off at the end, stays
            // as literal text.
            for (var i = 0; i < text.Length; i++)
            {
                // Begin tag
                if (i + 2 < text.Length && text[i] == '<' && PdfReportCommandFactory.IsTag(text[i + 1]) && text[i + 2] == '>')
                {
                    // Text gathered so far is written out in the font that was active before the
                    // tag changes it.
                    if (buffer.Length > 0)
                    {
                        chunks.Add(new Chunk(buffer, currentFont));
                        buffer = "";
                    }

                    var command = PdfReportCommandFactory.GetCommand(text[i + 1]);
                    appliedCommands.Add(command);
                    // The font is rebuilt from baseFont with every open command, so "a<b>b<i>c"
                    // gives "a" plain, "b" bold and "c" bold italic.
                    currentFont = GetCurrentFont(baseFont, appliedCommands);

                    i += 2;
                }
                // End tag
                else if (i + 3 < text.Length && text[i] == '<' && text[i + 1] == '/' && PdfReportCommandFactory.IsTag(text[i + 2]) && text[i + 3] == '>')
                {
                    if (buffer.Length > 0)
                    {
                        chunks.Add(new Chunk(buffer, currentFont));
                        buffer = "";
                    }

                    // The most recently opened command is removed, whatever letter the closing tag
                    // has.
                    appliedCommands.RemoveAt(appliedCommands.Count - 1);
                    currentFont = GetCurrentFont(baseFont, appliedCommands);

                    i += 3;
                }
                else
                {
                    buffer += text[i].ToString();
                }
            }

            // Text after the last tag is flushed here; an empty input gives an empty list.
            if (buffer.Length > 0)
                chunks.Add(new Chunk(buffer, currentFont));

            return chunks;
        }

        private static Font GetCurrentFont(Font baseFont, List<IPdfReportCommand> commands)
        {
            var font = baseFont;
            // With no commands, baseFont itself is returned.
            commands.ForEach(cmd => font = cmd.Apply(font));
            return font;
        }
    }
}
