/*
 * Exposes the practice index values as typed properties over the name/value entries of
 * RichiestaFileLegalDocIndici. Each setter calls SetIndice with a fixed snake_case name and a
 * label, and each getter casts GetIndiceValue back. The SetPropertyFrom overloads copy a source
 * object's values into these properties, each overload copying its own subset. Properties an
 * overload does not copy keep what they held before, and a null source changes nothing.
 */
using TelveTec.Models;
using System;

using DorroNor.Utils;

namespace FnLegalDocBl.Models
{
    /// <summary>
    /// The interfaces implemented here are the same ones read by the 730, Red, Detra and Icri
    /// overloads of SetPropertyFrom.
    /// </summary>
    public class RichiestaFileLegalDocIndiciPratica : RichiestaFileLegalDocIndici,
        IRichiestaFileLegalDocIndiciPratica730,
        IRichiestaFileLegalDocIndiciPraticaRed,
        IRichiestaFileLegalDocIndiciPraticaDetra,
        IRichiestaFileLegalDocIndiciPraticaIcri
    {
        #region Properties

        /// <summary>
        /// Each assignment rewrites both value and label, and assigning null keeps the entry but
        /// drops it from the XML. A getter returns null when the name was never set, and throws
        /// InvalidCastException if SetIndice stored another type under that name, such as a string
        /// under data_documento.
        /// </summary>
        public virtual DateTime? DataDocumento { get { return (DateTime?)this.GetIndiceValue("data_documento"); } set { this.SetIndice("data_documento", "Data documento", value); } }

        /// <summary>
        /// A non-null int? is stored boxed as int, which the (int?) cast unboxes; AnnoCompetenza =
        /// 2013 is written as the text 2013.
        /// </summary>
        public virtual int? AnnoCompetenza { get { return (int?)this.GetIndiceValue("anno_competenza"); } set { this.SetIndice("anno_competenza", "Anno di competenza", value); } }

        /// <summary>
        /// Accented characters are normalized only at serialization, so string getters return the
        /// text exactly as assigned.
        /// </summary>
        public virtual string Nominativo { get { return (string)this.GetIndiceValue("nominativo"); } set { this.SetIndice("nominativo", "Nominativo", value); } }

        public virtual string Cognome { get { return (string)this.GetIndiceValue("cognome"); } set { this.SetIndice("cognome", "Cognome", value); } }

        public virtual string Nome { get { return (string)this.GetIndiceValue("nome"); } set { this.SetIndice("nome", "Nome", value); } }

        public virtual string CodiceFiscale { get { return (string)this.GetIndiceValue("codice_fiscale"); } set { this.SetIndice("codice_fiscale", "Codice fiscale", value); } }

        /// <summary>
        /// No SetPropertyFrom overload fills PartitaIva, so it reaches the XML only when assigned
        /// directly.
        /// </summary>
        public virtual string PartitaIva { get { return (string)this.GetIndiceValue("partita_iva"); } set { this.SetIndice("partita_iva", "Partita IVA", value); } }

        public virtual string Localita { get { return (string)this.GetIndiceValue("localita"); } set { this.SetIndice("localita", "Localita", value); } }

        public virtual string SiglaProvincia { get { return (string)this.GetIndiceValue("sigla_provincia"); } set { this.SetIndice("sigla_provincia", "Provincia", value); } }

        public virtual string IndirizzoEMail { get { return (string)this.GetIndiceValue("ind_email"); } set { this.SetIndice("ind_email", "Indirizzo eMail", value); } }

        public virtual string CodicePratica { get { return (string)this.GetIndiceValue("codice_pratica"); } set { this.SetIndice("codice_pratica", "Codice pratica", value); } }

        /// <summary>
        /// GuidPratica is copied by every overload except Red and Cons.
        /// </summary>
        public virtual int? GuidPratica { get { return (int?)this.GetIndiceValue("guid_pratica"); } set { this.SetIndice("guid_pratica", "Identificativo pratica", value); } }

        /// <summary>
        /// TipologiaPratica is copied only by the 730 and Unico overloads.
        /// </summary>
        public virtual int? TipologiaPratica { get { return (int?)this.GetIndiceValue("tipologia_pratica"); } set { this.SetIndice("tipologia_pratica", "Codice tipologia pratica", value); } }

        public virtual string CodiceComprensorio { get { return (string)this.GetIndiceValue("codice_comprensorio"); } set { this.SetIndice("codice_comprensorio", "Codice comprensorio", value); } }

        public virtual string Comprensorio { get { return (string)this.GetIndiceValue("comprensorio"); } set { this.SetIndice("comprensorio", "Comprensorio", value); } }

        /// <summary>
        /// The coniuge fields are copied only by the 730, Red and Detra overloads; the tutore
        /// fields below are copied only by the 730 overload.
        /// </summary>
        public virtual string NominativoCon { get { return (string)this.GetIndiceValue("nominativo_con"); } set { this.SetIndice("nominativo_con", "Nominativo coniuge", value); } }

        public virtual string CognomeCon { get { return (string)this.GetIndiceValue("cognome_con"); } set { this.SetIndice("cognome_con", "Cognome coniuge", value); } }

        public virtual string NomeCon { get { return (string)this.GetIndiceValue("nome_con"); } set { this.SetIndice("nome_con", "Nome coniuge", value); } }

        public virtual string CodiceFiscaleCon { get { return (string)this.GetIndiceValue("codice_fiscale_con"); } set { this.SetIndice("codice_fiscale_con", "Codice fiscale coniuge", value); } }

        public virtual string NominativoTut { get { return (string)this.GetIndiceValue("nominativo_tut"); } set { this.SetIndice("nominativo_tut", "Nominativo tutore", value); } }

        public virtual string CognomeTut { get { return (string)this.GetIndiceValue("cognome_tut"); } set { this.SetIndice("cognome_tut", "Cognome tutore", value); } }

        public virtual string NomeTut { get { return (string)this.GetIndiceValue("nome_tut"); } set { this.SetIndice("nome_tut", "Nome tutore", value); } }

        public virtual string CodiceFiscaleTut { get { return (string)this.GetIndiceValue("codice_fiscale_tut"); } set { this.SetIndice("codice_fiscale_tut", "Codice fiscale tutore", value); } }

        #endregion

        #region Legaldoc setter

        /// <summary>
        /// Copies 22 of the 23 properties, all except PartitaIva. On a fresh instance the order of
        /// these assignments fixes the order of the indice elements; on a reused instance,
        /// SetIndice updates existing entries in place and the earlier order stays.
        /// </summary>
        public void SetPropertyFrom(IRichiestaFileLegalDocIndiciPratica730 docIndiciPratica730)
        {
            if (docIndiciPratica730 == null)
                return;

            this.DataDocumento = docIndiciPratica730.DataDocumento;
            this.AnnoCompetenza = docIndiciPratica730.AnnoCompetenza;
            this.Nominativo = docIndiciPratica730.Nominativo;
            this.Cognome = docIndiciPratica730.Cognome;
            this.Nome = docIndiciPratica730.Nome;
            this.CodiceFiscale = docIndiciPratica730.CodiceFiscale;
            this.Localita = docIndiciPratica730.Localita;
            this.SiglaProvincia = docIndiciPratica730.SiglaProvincia;
            // A null e-mail becomes "", and U+001F and U+0000, which XML 1.0 cannot carry, are
            // removed. The result is never null, so an ind_email element is written even when the
            // source had no address.
            this.IndirizzoEMail = (docIndiciPratica730.IndirizzoEMail ?? "").Replace("\u001F", "").Replace("\0", "");
            this.CodicePratica = docIndiciPratica730.CodicePratica;
            this.GuidPratica = docIndiciPratica730.GuidPratica;
            this.TipologiaPratica = docIndiciPratica730.TipologiaPratica;
            this.CodiceComprensorio = docIndiciPratica730.CodiceComprensorio;
            this.Comprensorio = docIndiciPratica730.Comprensorio;
            this.NominativoCon = docIndiciPratica730.NominativoCon;
            this.CognomeCon = docIndiciPratica730.CognomeCon;
            this.NomeCon = docIndiciPratica730.NomeCon;
            this.CodiceFiscaleCon = docIndiciPratica730.CodiceFiscaleCon;
            this.NominativoTut = docIndiciPratica730.NominativoTut;
            this.CognomeTut = docIndiciPratica730.CognomeTut;
            this.NomeTut = docIndiciPratica730.NomeTut;
            this.CodiceFiscaleTut = docIndiciPratica730.CodiceFiscaleTut;
        }

        /// <summary>
        /// Copies the 14 general fields down to Comprensorio, with the same e-mail cleanup as the
        /// 730 overload; the coniuge and tutore fields are left untouched.
        /// </summary>
        public void SetPropertyFrom(IRichiestaFileLegalDocIndiciPraticaUnico docIndiciPratica730)
        {
            if (docIndiciPratica730 == null)
                return;

            this.DataDocumento = docIndiciPratica730.DataDocumento;
            this.AnnoCompetenza = docIndiciPratica730.AnnoCompetenza;
            this.Nominativo = docIndiciPratica730.Nominativo;
            this.Cognome = docIndiciPratica730.Cognome;
            this.Nome = docIndiciPratica730.Nome;
            this.CodiceFiscale = docIndiciPratica730.CodiceFiscale;
            this.Localita = docIndiciPratica730.Localita;
            this.SiglaProvincia = docIndiciPratica730.SiglaProvincia;
            this.IndirizzoEMail = (docIndiciPratica730.IndirizzoEMail ?? "").Replace("\u001F", "").Replace("\0", "");
            this.CodicePratica = docIndiciPratica730.CodicePratica;
            this.GuidPratica = docIndiciPratica730.GuidPratica;
            this.TipologiaPratica = docIndiciPratica730.TipologiaPratica;
            this.CodiceComprensorio = docIndiciPratica730.CodiceComprensorio;
            this.Comprensorio = docIndiciPratica730.Comprensorio;
        }

        /// <summary>
        /// Copies 13 fields, with no TipologiaPratica and no coniuge or tutore fields. The e-mail
        /// is taken unchanged, so a null value leaves ind_email out of the XML.
        /// </summary>
        public void SetPropertyFrom(IRichiestaFileLegalDocIndiciPraticaIsee docIndiciPraticaIsee)
        {
            if (docIndiciPraticaIsee == null)
                return;

            this.DataDocumento = docIndiciPraticaIsee.DataDocumento;
            this.AnnoCompetenza = docIndiciPraticaIsee.AnnoCompetenza;
            this.Nominativo = docIndiciPraticaIsee.Nominativo;
            this.Cognome = docIndiciPraticaIsee.Cognome;
            this.Nome = docIndiciPraticaIsee.Nome;
            this.CodiceFiscale = docIndiciPraticaIsee.CodiceFiscale;
            this.Localita = docIndiciPraticaIsee.Localita;
            this.SiglaProvincia = docIndiciPraticaIsee.SiglaProvincia;
            this.IndirizzoEMail = docIndiciPraticaIsee.IndirizzoEMail;
            this.CodicePratica = docIndiciPraticaIsee.CodicePratica;
            this.GuidPratica = docIndiciPraticaIsee.GuidPratica;
            this.CodiceComprensorio = docIndiciPraticaIsee.CodiceComprensorio;
            this.Comprensorio = docIndiciPraticaIsee.Comprensorio;
        }

        /// <summary>
        /// Only DataDocumento is copied.
        /// </summary>
        public void SetPropertyFrom(IRichiestaFileLegalDocIndiciPraticaCons docIndiciPraticaCons)
        {
            if (docIndiciPraticaCons == null)
                return;
            this.DataDocumento = docIndiciPraticaCons.DataDocumento;
        }

        /// <summary>
        /// Copies 16 fields, including the coniuge ones, but neither GuidPratica nor
        /// TipologiaPratica. The e-mail is taken as is.
        /// </summary>
        public void SetPropertyFrom(IRichiestaFileLegalDocIndiciPraticaRed docIndiciPraticaRed)
        {
            if (docIndiciPraticaRed == null)
                return;

            this.DataDocumento = docIndiciPraticaRed.DataDocumento;
            this.AnnoCompetenza = docIndiciPraticaRed.AnnoCompetenza;
            this.Nominativo = docIndiciPraticaRed.Nominativo;
            this.Cognome = docIndiciPraticaRed.Cognome;
            this.Nome = docIndiciPraticaRed.Nome;
            this.CodiceFiscale = docIndiciPraticaRed.CodiceFiscale;
            this.Localita = docIndiciPraticaRed.Localita;
            this.SiglaProvincia = docIndiciPraticaRed.SiglaProvincia;
            this.IndirizzoEMail = docIndiciPraticaRed.IndirizzoEMail;
            this.CodicePratica = docIndiciPraticaRed.CodicePratica;
            this.CodiceComprensorio = docIndiciPraticaRed.CodiceComprensorio;
            this.Comprensorio = docIndiciPraticaRed.Comprensorio;
            this.NominativoCon = docIndiciPraticaRed.NominativoCon;
            this.CognomeCon = docIndiciPraticaRed.CognomeCon;
            this.NomeCon = docIndiciPraticaRed.NomeCon;
            this.CodiceFiscaleCon = docIndiciPraticaRed.CodiceFiscaleCon;
        }

        /// <summary>
        /// Same as the Red overload plus GuidPratica, for 17 fields.
        /// </summary>
        public void SetPropertyFrom(IRichiestaFileLegalDocIndiciPraticaDetra docIndiciPraticaDetra)
        {
            if (docIndiciPraticaDetra == null)
                return;

            this.DataDocumento = docIndiciPraticaDetra.DataDocumento;
            this.AnnoCompetenza = docIndiciPraticaDetra.AnnoCompetenza;
            this.Nominativo = docIndiciPraticaDetra.Nominativo;
            this.Cognome = docIndiciPraticaDetra.Cognome;
            this.Nome = docIndiciPraticaDetra.Nome;
            this.CodiceFiscale = docIndiciPraticaDetra.CodiceFiscale;
            this.Localita = docIndiciPraticaDetra.Localita;
            this.SiglaProvincia = docIndiciPraticaDetra.SiglaProvincia;
            this.IndirizzoEMail = docIndiciPraticaDetra.IndirizzoEMail;
            this.CodicePratica = docIndiciPraticaDetra.CodicePratica;
            this.GuidPratica = docIndiciPraticaDetra.GuidPratica;
            this.CodiceComprensorio = docIndiciPraticaDetra.CodiceComprensorio;
            this.Comprensorio = docIndiciPraticaDetra.Comprensorio;
            this.NominativoCon = docIndiciPraticaDetra.NominativoCon;
            this.CognomeCon = docIndiciPraticaDetra.CognomeCon;
            this.NomeCon = docIndiciPraticaDetra.NomeCon;
            this.CodiceFiscaleCon = docIndiciPraticaDetra.CodiceFiscaleCon;
        }

        /// <summary>
        /// Copies the same 13 fields as the Isee overload: GuidPratica is copied, but
        /// TipologiaPratica and the coniuge and tutore fields are not.
        /// </summary>
        public void SetPropertyFrom(IRichiestaFileLegalDocIndiciPraticaIcri docIndiciPraticaIcri)
        {
            if (docIndiciPraticaIcri == null)
                return;

            this.DataDocumento = docIndiciPraticaIcri.DataDocumento;
            this.AnnoCompetenza = docIndiciPraticaIcri.AnnoCompetenza;
            this.Nominativo = docIndiciPraticaIcri.Nominativo;
            this.Cognome = docIndiciPraticaIcri.Cognome;
            this.Nome = docIndiciPraticaIcri.Nome;
            this.CodiceFiscale = docIndiciPraticaIcri.CodiceFiscale;
            this.Localita = docIndiciPraticaIcri.Localita;
            this.SiglaProvincia = docIndiciPraticaIcri.SiglaProvincia;
            this.IndirizzoEMail = docIndiciPraticaIcri.IndirizzoEMail;
            this.CodicePratica = docIndiciPraticaIcri.CodicePratica;
            this.GuidPratica = docIndiciPraticaIcri.GuidPratica;
            this.CodiceComprensorio = docIndiciPraticaIcri.CodiceComprensorio;
            this.Comprensorio = docIndiciPraticaIcri.Comprensorio;
        }

        #endregion
    }
}
