/*
 * Wraps one XML index element of an archived document and reads its fields on demand from
 * dati/dati_norma/anagrafica and dati/dati_facoltativi, turning empty text into null. The
 * constructor also splits the free-text note field once into key/value pairs. Those pairs are kept
 * in a private dictionary that derived classes query through GetFromCampoNote. Every getter walks
 * a fixed chain of Element calls, so if any node on the path is absent the getter throws
 * NullReferenceException instead of returning null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace RenreFen.ArchiviazioneSostitutiva
{
    public abstract class ArchiviazioneDocIndexBase : IArchiviazioneDocIndexBase
    {
        /// <summary>
        /// Documento XML
        /// </summary>
        private readonly XElement documento;

        /// <summary>
        /// Attributi estesi del documento XML
        /// </summary>
        private readonly Dictionary<string, string> m_attributes = new Dictionary<string, string>();

        public ArchiviazioneDocIndexBase(XElement documento)
        {
            // Must be assigned before LoadAttributiEstesi runs, because that method reads the note
            // through Documento.
            this.documento = documento;

            // Caricamento di alcuni  attributi estesi
            LoadAttributiEstesi();
        }

        protected XElement Documento { get { return documento; } }

        public int? AnnoCompetenza
        {
            get
            {
                var val = Documento.Element("dati").Element("dati_norma").Element("anno_competenza").Value;
                if (string.IsNullOrEmpty(val))
                    return null;
                // Empty text gives null; any other text goes to int.Parse with the current
                // culture, so text such as "2021a" throws FormatException.
                return int.Parse(val);
            }
        }

        public string Nominativo
        {
            get
            {
                var val = Documento.Element("dati").Element("dati_norma").Element("anagrafica").Element("nominativo").Value;
                if (string.IsNullOrEmpty(val))
                    return null;
                return val;
            }
        }

        public string CodiceFiscale
        {
            get
            {
                var val = Documento.Element("dati").Element("dati_norma").Element("anagrafica").Element("codice_fiscale").Value;
                if (string.IsNullOrEmpty(val))
                    return null;
                return val;
            }
        }

        public virtual string Localita
        {
            get
            {
                var val = Documento.Element("dati").Element("dati_norma").Element("anagrafica").Element("localita").Value;
                if (string.IsNullOrEmpty(val))
                    return null;
                return val;
            }
        }

        public virtual string SiglaProvincia
        {
            get
            {
                var val = Documento.Element("dati").Element("dati_norma").Element("anagrafica").Element("sigla_provincia").Value;
                if (string.IsNullOrEmpty(val))
                    return null;
                return val;
            }
        }

        public string IndirizzoEMail
        {
            get
            {
                var val = Documento.Element("dati").Element("dati_norma").Element("anagrafica").Element("ind_email").Value;
                if (string.IsNullOrEmpty(val))
                    return null;
                return val;
            }
        }

        public string CodiceComprensorio
        {
            get
            {
                // Il campo viene settato solo se viene indicato un comprensorio che rientri in una lista di comprensori attivati.
                // I comprensori attivati per il SIN (Dichiarazioni di successione anno 2014) sono: 005 (Venezia), 006 (Rovigo), 
                // 008 (Padova), 010 (Verona), 011 (Vicenza).
                var val = Documento.Element("dati").Element("dati_facoltativi").Element("fascicolo").Value;
                if (string.IsNullOrEmpty(val))
                    return null;
                return val;
            }
        }

        /// <summary>
        /// Returns the value stored under the exact key (ordinal, case-sensitive comparison), or
        /// null when the note held no such key.
        /// </summary>
        protected string GetFromCampoNote(string opcode)
        {
            if (m_attributes.ContainsKey(opcode))
                return m_attributes[opcode];

            return null;
        }

        private void LoadAttributiEstesi()
        {
            // Dichiarazione di inizio successione
            // SIN_I
            var note = Documento.Element("dati").Element("dati_facoltativi").Element("note").Value;
            // Adding a space after each colon lets "KEY:value", written without a blank, split
            // into a key token and a value token.
            var splNote = note.Replace(":", ": ").Split(' ');    // il separatore è un carattere di spaziatura

            String opcode = null;
            String opvalue = null;
            foreach (var e in splNote)
            {
                // The pending pair is written at the start of every iteration, before the current
                // token is examined, so each key ends up with its full value once all its words
                // are appended. A key followed directly by another key gets no entry, because a
                // null or empty value is never stored. A later repeat of the same key overwrites
                // the earlier one.
                if (!string.IsNullOrEmpty(opcode) && !string.IsNullOrEmpty(opvalue))
                {
                    m_attributes[opcode] = opvalue.Trim();
                }

                // A key is any token that ToUpper leaves unchanged and that ends in a colon, e.g.
                // "SIN_I:" or "2021:"; a token like "Cod:" is treated as value text.
                if ((e.ToUpper() == e) && e.EndsWith(":"))
                {
                    opcode = e.Substring(0, e.Length - 1);
                    opvalue = null;
                }
                else
                {
                    if (opvalue == null)
                        opvalue = e;
                    else
                        opvalue += " " + e;
                }
            }
            // Writes the last pair, which the loop never flushes. Example: "SIN_I:ABC DEF COD:12"
            // gives SIN_I = "ABC DEF" and COD = "12"; an empty note yields no entries.
            if (!string.IsNullOrEmpty(opcode) && !string.IsNullOrEmpty(opvalue))
            {
                m_attributes[opcode] = opvalue.Trim();
            }
        }
    }
}
