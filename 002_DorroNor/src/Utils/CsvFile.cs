using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace DorroNor.Utils
{
    /// <summary>
    /// A CSV file written a row at a time: the values of the row are set by column name and
    /// WriteLine writes them in the order of Columns, separated by ';'. The header (each column's
    /// Header) is written before the first row if WriteColumnsHeader was not called. A value that
    /// holds ';', '"' or a line break is quoted; null is written as an empty value.
    /// </summary>
    public class CsvFile : IDisposable
    {
        public const char Separatore = ';';

        private readonly string filePath;
        private readonly Dictionary<string, object> riga = new Dictionary<string, object>();
        private Stream stream;
        private TextWriter textWriter;
        private bool headerScritto;

        /// <summary>Writes into the given stream.</summary>
        public CsvFile(Stream stream)
        {
            this.stream = stream;
        }

        /// <summary>Writes into the file filePath, created (or emptied) by Open.</summary>
        public CsvFile(string filePath)
        {
            this.filePath = filePath;
        }

        public List<CsvFileColumn> Columns { get; } = new List<CsvFileColumn>();

        /// <summary>The stream written into.</summary>
        public Stream Stream => stream;

        /// <summary>Value of the named column in the row being built.</summary>
        public object this[string nomeColonna]
        {
            get { return riga.TryGetValue(nomeColonna, out var val) ? val : null; }
            set { riga[nomeColonna] = value; }
        }

        public void Open()
        {
            if (textWriter != null)
                return;
            if (stream == null)
            {
                var directory = Path.GetDirectoryName(filePath);
                if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
                    Directory.CreateDirectory(directory);
                stream = File.Open(filePath, FileMode.Create, FileAccess.Write, FileShare.Read);
            }
            textWriter = new StreamWriter(stream);
        }

        public void WriteColumnsHeader()
        {
            Open();
            textWriter.WriteLine(string.Join(Separatore.ToString(), Columns.Select(c => Formatta(c.Header))));
            headerScritto = true;
        }

        /// <summary>Writes the row built so far and starts a new, empty one.</summary>
        public void WriteLine()
        {
            if (!headerScritto)
                WriteColumnsHeader();
            textWriter.WriteLine(string.Join(Separatore.ToString(), Columns.Select(c => Formatta(this[c.Name]))));
            textWriter.Flush();
            riga.Clear();
        }

        private static string Formatta(object val)
        {
            string s = Convert.ToString(val, CultureInfo.CurrentCulture) ?? "";
            if (s.IndexOfAny(new[] { Separatore, '"', '\r', '\n' }) < 0)
                return s;
            return "\"" + s.Replace("\"", "\"\"") + "\"";
        }

        public void Dispose()
        {
            if (textWriter != null)
                textWriter.Dispose();
            else if (stream != null)
                stream.Dispose();
        }
    }

    /// <summary>A column of a CsvFile: Name is the key of its values, Header the text of the header.</summary>
    public class CsvFileColumn
    {
        public CsvFileColumn(string name) : this(name, name)
        {
        }

        public CsvFileColumn(string name, string header)
        {
            Name = name;
            Header = header;
        }

        public string Name { get; }
        public string Header { get; }
    }
}
