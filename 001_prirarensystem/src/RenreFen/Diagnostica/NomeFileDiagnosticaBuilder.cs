/*
 * Describes one diagnostic record and maps it to and from a file name. A record with `ID` set is
 * named `<guid>.bin`. Its dotted field text is then read from a companion `.dat` file, and its
 * description from a `.txt` file. A record without `ID` carries its 13 fields in the name itself.
 * Each field is separated by '.' and escaped with `Formatta`, then decoded with `DeFormatta` when
 * the name is read back. The numbered properties are the ones handed to the base class's
 * `Serialize` and `Deserialize`.
 */
using System;
using System.IO;

using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;

using DorroNor.Utils;
using DorroNor.Serializzazione;

using RenreFen.Diagnostica;

namespace RenreFen.Diagnostica
{
    public class NomeFileDiagnosticaBuilder : GenericSerializable<NomeFileDiagnosticaBuilder>
    {

        [PropertySerializzabile(1)]
        public String Descrizione { get; set; }

        [PropertySerializzabile(2)]
        public DateTime Data { get; set; }

        [PropertySerializzabile(3)]
        public String UserNameMittente { get; set; }

        [PropertySerializzabile(4)]
        public String Dominio { get; set; }

        [PropertySerializzabile(5)]
        public String PostazioneMittente { get; set; }

        [PropertySerializzabile(6)]
        public String ComputerMittente { get; set; }

        [PropertySerializzabile(7)]
        public String VersioneSoftware { get; set; }

        [PropertySerializzabile(8)]
        public String cTipoPratica { get; set; }

        [PropertySerializzabile(9)]
        public String IDAnagrafica { get; set; }

        [PropertySerializzabile(10)]
        public String Cognome { get; set; }

        [PropertySerializzabile(11)]
        public String Nome { get; set; }

        [PropertySerializzabile(12)]
        public String FiltroApplicativo { get; set; }

        [PropertySerializzabile(13)]
        public Int32? Anno { get; set; }

        [PropertySerializzabile(14)]
        public String ChiavePratica { get; set; }

        [PropertySerializzabile(15)]
        public Guid? ID { get; set; }

        [PropertySerializzabile(16)]
        public DateTime dtAgg { get; set; }

        public NomeFileDiagnosticaBuilder()
        {
        }

        /// <summary>
        /// Copies every shown field except `ID` and `dtAgg`, so `ID` stays null and `GetFileName`
        /// produces the dotted form.
        /// </summary>
        public NomeFileDiagnosticaBuilder(DatiDiagnosticaPratica d)
        {
            Descrizione = d.Descrizione;
            Data = d.Data;
            UserNameMittente = d.UserNameMittente;
            Dominio = d.Dominio;
            PostazioneMittente = d.PostazioneMittente;
            ComputerMittente = d.ComputerMittente;
            VersioneSoftware = d.VersioneSoftware;
            cTipoPratica = d.cTipoPratica;
            IDAnagrafica = d.IDAnagrafica;
            Cognome = d.Cognome;
            Nome = d.Nome;
            FiltroApplicativo = d.FiltroApplicativo;
            Anno = d.Anno;
            ChiavePratica = d.ChiavePratica;
        }

        /// <summary>
        /// The input needs at least 13 dot-separated parts, or indexing throws. `GetFileName` ends
        /// with "..bin", so once the extension is stripped there is one trailing empty part at
        /// index 13, and it is ignored.
        /// </summary>
        public NomeFileDiagnosticaBuilder(string str)
        {
            var l = str.Split(new char[] { '.' });
            Dominio = DeFormatta(l[0]);
            UserNameMittente = DeFormatta(l[1]);
            ComputerMittente = DeFormatta(l[2]);
            Data = ParseData(l[3]);
            cTipoPratica = DeFormatta(l[4]);
            PostazioneMittente = DeFormatta(l[5]);
            VersioneSoftware = DeFormatta(l[6]);
            IDAnagrafica = DeFormatta(l[7]);
            Cognome = DeFormatta(l[8]);
            Nome = DeFormatta(l[9]);
            FiltroApplicativo = DeFormatta(l[10]);
            Anno = ParseInt(l[11]);
            ChiavePratica = DeFormatta(l[12]);
        }

        static Guid? GetGuid(string s)
        {
            try
            {
                // Only the 36-character hyphenated form is accepted. A 32-digit form without
                // hyphens returns null here even though `Guid` could parse it.
                if (s.Length != 36)
                    return null;
                return new Guid(s);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static NomeFileDiagnosticaBuilder FromFileName(string fn)
        {
            try
            {
                String s = Path.GetFileNameWithoutExtension(fn)??"";
                String d = Path.ChangeExtension(fn, ".dat");
                // If the name is a GUID but no `.dat` file exists, the GUID text itself is parsed.
                // It has no dots, so `l[1]` throws and the method returns null.
                Guid? guid = GetGuid(s);
                if (guid.HasValue && File.Exists(d))
                {
                    s = File.ReadAllText(d);
                }

                NomeFileDiagnosticaBuilder ret = new NomeFileDiagnosticaBuilder(s);
                var t = Path.ChangeExtension(fn, ".txt");
                if (File.Exists(t))
                    ret.Descrizione = File.ReadAllText(t);
                // `ID` stays null for dotted names, so `GetFileName` rebuilds the dotted form for
                // them. GUID-named files keep their `<guid>.bin` name.
                ret.ID = guid;
                return ret;
            }
            catch (Exception)
            {
                return null;
            }
        }

        int? ParseInt(String s)
        {
            if (String.IsNullOrEmpty(s))
                return null;
            // Non-numeric text throws here. `FromFileName` catches that and returns null.
            return Int32.Parse(s);
        }

        DateTime ParseData(String s)
        {
            DateTime? d = UtilsString.ParseData(s);
            // When the helper yields no date, the current time is used instead, so a bad date part
            // does not reject the file.
            if (d == null)
                return DateTime.Now;
            
            return d.GetValueOrDefault();
        }

        public override byte[] ToBinary()
        {
            return Serialize();
        }

        protected override NomeFileDiagnosticaBuilder _FromBinary(byte[] bin)
        {
            return Deserialize(bin);
        }

        /// <summary>
        /// Escaping each '.' keeps the dots between fields unique, so the split in the string
        /// constructor finds exactly the field boundaries. Null is written as "_NIL_" and read back
        /// as null.
        /// </summary>
        String Formatta(String n)
        {
            if (n == null)
                return "_NIL_";
            return n.Replace(".", "_PNT_")
                    .Replace("\\", "_BSL_")
                    .Replace(":", "_2PT_")
                    .Replace("?", "_INT_")
                    .Replace("*", "_STR_")
                    .Replace("<", "_MIN_")
                    .Replace(">", "_MAX_")
                    .Replace("\r\n", "_ACP_")
                    .Replace("\n", "_CAP_")
                    .Replace("\"", "_VRG_")
                    .Replace("/", "_SLH_");
        }

        String DeFormatta(String n)
        {
            if (n == "_NIL_")
                return null;
            return n.Replace("_PNT_", ".")
                    .Replace("_BSL_", "\\")
                    .Replace("_2PT_", ":")
                    .Replace("_INT_", "?")
                    .Replace("_STR_", "*")
                    .Replace("_MIN_", "<")
                    .Replace("_MAX_", ">")
                    .Replace("_ACP_", "\r\n")
                    .Replace("_CAP_", "\n")
                    .Replace("_VRG_", "\"")
                    .Replace("_SLH_", "/");
        }

        String Formatta(DateTime n)
        {
            // The format has no separators, so for example 5 March 2021 14:07:09 becomes
            // 20210305140709 and adds no dots to the name.
            return n.ToString("yyyyMMddHHmmss");
        }

        String Formatta(Int32? n)
        {
            // A null year gives "", which `ParseInt` reads back as null.
            return n.ToString();
        }

        public string GetFileName()
        {
            // `Guid.ToString()` yields the 36-character hyphenated form, which is what `GetGuid`
            // expects when the name is read back.
            if (ID.HasValue)
                return ID.ToString() + ".bin";
            return ""
                + Formatta(Dominio) + "."
                + Formatta(UserNameMittente) + "."
                + Formatta(ComputerMittente) + "."
                + Formatta(Data) + "."
                + Formatta(cTipoPratica) + "."
                + Formatta(PostazioneMittente) + "."
                + Formatta(VersioneSoftware) + "."
                + Formatta(IDAnagrafica) + "."
                + Formatta(Cognome) + "."
                + Formatta(Nome) + "."
                + Formatta(FiltroApplicativo) + "."
                + Formatta(Anno) + "."
                + Formatta(ChiavePratica) + "."
                + ".bin";
        }


        public String CognomeNome
        {
            get
            {
                // A null part adds nothing, but the space is always present.
                return Cognome + " " + Nome;
            }
        }
    }
}
