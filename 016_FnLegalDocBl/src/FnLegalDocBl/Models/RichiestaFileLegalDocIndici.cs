/*
 * Builds a request's index file as a list of named, labelled values. SetIndice adds or updates
 * entries, and SerializeLegalDoc turns them into ldmsg_index XML. FileBlob and FileHash derive the
 * file's bytes and hash from that XML on every read. SerializeLegalDocNDoc instead builds a
 * legaldocIndex document from public properties marked with NDocIndexPropertyAttribute.
 */
using System.Xml.Linq;

using DorroNor.Utils;
using System.Reflection;
using System;
using System.Linq;
using FnLegalDocBl.Attributes;
using TelveTec.Models;

namespace FnLegalDocBl.Models
{
    /// <summary>
    /// One index entry; a null Value keeps the entry but leaves it out of SerializeLegalDoc.
    /// </summary>
    public class RichiestaFileLegalDocIndice
    {
        public string Nome;
        public string Label;
        public object Value;
    }

    public class RichiestaFileLegalDocIndici : RichiestaFileLegalDoc
    {
        public string ClasseDocumentale;
        public string NomeFile;
        public string Label;
        public RichiestaFileLegalDocIndice[] Indici;

        /// <summary>
        /// Sets fixed metadata for the index file with FileType I; ClasseDocumentale and NomeFile
        /// still need setting before serializing.
        /// </summary>
        public RichiestaFileLegalDocIndici()
        {
            this.FileName = "ldmsg_index.xml";
            this.FilePages = default(int?);
            this.FileMimes = new[] { eFileMime.TextXML };
            this.FileMimesVersions = new[] { eFileMimeVersion.V1_0 };
            this.FileType = eFileType.I;
            this.FileIsEncrypt = false;
        }

        public override string FileHash
        {
            get
            {
                // Recomputed on each read from FileBlob, which serializes the current entries
                // again.
                return UtilsCrypto.HashBlobHex(this.FileBlob);
            }
            set
            {
                // The hash is always derived, so assigning it throws.
                throw new System.InvalidOperationException();
            }
        }

        public override byte[] FileBlob
        {
            get
            {
                // The bytes are the ISO-8859-1 encoding of SerializeLegalDoc, so any change to the
                // entries changes both the blob and the hash.
                return Defs.LegalDocStdEncoding.GetBytes(this.SerializeLegalDoc());
            }
            set
            {
                throw new System.InvalidOperationException();
            }
        }

        public void SetIndice(string nome, object value)
        {
            this.SetIndice(nome, null, value);
        }

        /// <summary>
        /// Updates the first entry with the same name, replacing its label too, so the two-argument
        /// overload resets an existing label to null. Otherwise it appends a new entry.
        /// </summary>
        public void SetIndice(string nome, string label, object value)
        {
            RichiestaFileLegalDocIndice indice = this.FindIndice(nome);
            if (indice != null)
            {
                indice.Label = label;
                indice.Value = value;
            }
            else
            {
                RichiestaFileLegalDocIndice newIndice = new RichiestaFileLegalDocIndice();
                newIndice.Nome = nome;
                newIndice.Label = label;
                newIndice.Value = value;
                this.AddRichiestaFileLegalDocIndiceToIndici(newIndice);
            }
        }

        /// <summary>
        /// Returns null both for a missing name and for an entry whose value is null.
        /// </summary>
        public object GetIndiceValue(string nome)
        {
            RichiestaFileLegalDocIndice indice = this.FindIndice(nome);
            if (indice == null)
                return null;
            return indice.Value;
        }

        public string SerializeLegalDoc()
        {
            XElement rdoc = new XElement("ldmsg_index");
            XDocument result = new XDocument(new XDeclaration("1.0", "ISO-8859-1", "yes"), rdoc);
            var namelements = new XElement("indici"); rdoc.Add(namelements);
            // XAttribute rejects null, so ClasseDocumentale and NomeFile must be set; Indici must
            // also be non-null for the loop below.
            namelements.Add(new XAttribute("classe_documentale", this.ClasseDocumentale));
            namelements.Add(new XAttribute("nome_file", this.NomeFile));

            foreach (RichiestaFileLegalDocIndice indice in this.Indici)
            {
                if (indice.Value == null)
                    continue;

                var indiceEl = new XElement("indice");
                namelements.Add(indiceEl);
                indiceEl.Add(new XAttribute("nome", indice.Nome));
                if (indice.Label != null)
                    indiceEl.Add(new XAttribute("label", indice.Label));
                // Entries come out in insertion order, for example <indice nome="anno_competenza"
                // label="Anno di competenza">2013</indice>.
                indiceEl.Value = SerializeIndiceValue(indice.Value);
            }

            return result.ToString();
        }

        public string SerializeLegalDocNDoc()
        {
            // Ignores Indici entirely and takes values from attributed properties; Label must be
            // non-null because XAttribute rejects null.
            XElement rdoc = new XElement("legaldocIndex");
            XDocument result = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), rdoc);

            rdoc.Add(new XAttribute("documentClass", this.ClasseDocumentale));
            rdoc.Add(new XAttribute("label", this.Label));

            // GetProperties returns the public instance properties. Only readable ones that carry
            // NDocIndexPropertyAttribute, possibly inherited, become field elements named by its
            // FieldName.
            foreach (PropertyInfo prop in this.GetType().GetProperties())
            {
                if (prop.CanRead == false)
                    continue;
                var indexProp = Attribute.GetCustomAttribute(prop, typeof(NDocIndexPropertyAttribute), true) as NDocIndexPropertyAttribute;
                if (indexProp == null)
                    continue;
                var fieldXml = new XElement("field");
                fieldXml.Add(new XAttribute("name", indexProp.FieldName));
                fieldXml.Value = SerializeIndiceValue(prop.GetValue(this, null));
                rdoc.Add(fieldXml);
            }

            // Saving through a writer, unlike XDocument.ToString, keeps the XML declaration in the
            // returned text.
            using (Utf8StringWriter sw = new Utf8StringWriter())
            {
                result.Save(sw);
                return sw.GetStringBuilder().ToString();
            }
        }

        private RichiestaFileLegalDocIndice FindIndice(string nome)
        {
            if (this.Indici == null) return null;
            // Names compare case-sensitively, null slots are skipped, and the first match wins.
            return this.Indici.FirstOrDefault(indice => indice != null && indice.Nome == nome);
        }

        private string SerializeIndiceValue(object value)
        {
            if (value == null)
                return string.Empty;
            // A boxed DateTime? arrives as DateTime, so 5 March 2013 becomes "05-03-2013". Strings
            // go through UtilsString.NormalizeAccentedChars, and other values use ToString, so an
            // int 2013 gives "2013".
            if (value is DateTime)
                // valore deve stare in base dati così per come è impostata in config per mod7302
                return ((DateTime)value).ToString("dd-MM-yyyy");
            else if (value is string)
                return UtilsString.NormalizeAccentedChars((string)value);
            else
                return value.ToString();
        }

        /// <summary>
        /// Grows the array by one. With 3 entries a 4-slot array is made and the old entries are
        /// copied to slots 0–2; GetIndiciCount then reads the new length, so the new entry lands in
        /// slot 3.
        /// </summary>
        private void AddRichiestaFileLegalDocIndiceToIndici(RichiestaFileLegalDocIndice indice)
        {
            if (this.Indici == null)
            {
                this.Indici = new[] { indice };
                return;
            }

            var oldIndici = this.Indici;
            this.Indici = new RichiestaFileLegalDocIndice[this.GetIndiciCount() + 1];
            oldIndici.CopyTo(this.Indici, 0);
            this.Indici[this.GetIndiciCount() - 1] = indice;
        }

        private int GetIndiciCount()
        {
            if (this.Indici == null)
                return 0;
            return this.Indici.Length;
        }
    }
}
