/*
 * Holds one settings record of 42 nullable boolean flags, three lists of nullable Guid values and
 * one string, writes it as JSON through Newtonsoft.Json and is read back by it under DataContract
 * rules. When reading JSON, Json.NET builds instances through the protected constructor, which
 * starts every flag at false before the JSON values are applied. Other code uses the public
 * constructor, which rejects a null for any of its 40 flag parameters. The string and two of the
 * flags have private setters and no constructor parameter. ToString, ToJson, Equals and
 * GetHashCode each cover all 46 members, so Equals and GetHashCode must change together when a
 * member is added or removed.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in: only members marked DataMember take part, and each
    /// Name is the exact JSON key, so renaming a C# property leaves the wire format alone while
    /// editing a Name changes it. Every member uses EmitDefaultValue=false, which drops a member
    /// whose value equals its type default. For bool? and the lists that default is null, so a
    /// false flag is still written, and only null flags, null lists and a null string disappear
    /// from the output. IEquatable supplies the typed Equals used further down.
    /// </summary>
    [DataContract]
    public class ImpostazioniPersona :  IEquatable<ImpostazioniPersona>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniPersona" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniPersona() { 
            // The JsonConstructorAttribute makes Json.NET call this constructor rather than the
            // public one when reading JSON. Because it is protected, other code cannot call it,
            // except subclasses. It seeds all 42 flags with false, and that is the value a flag
            // keeps when its key is absent from the input. None of the public constructor's null
            // checks run on this path. The three lists and AttivitaTipologieAutorizzate are not
            // touched here, so they stay null unless the JSON supplies them.
            this.VisualizzaDocumentiIdentita = false;
            this.ModificaDocumentiIdentita = false;
            this.VisualizzaStatusLavorativi = false;
            this.VisualizzaIscrizioni = false;
            this.ModificaIscrizioni = false;
            this.VisualizzaIncarichi = false;
            this.VisualizzaPromemoria = false;
            this.ModificaPromemoria = false;
            this.VisualizzaContattiDALREREL = false;
            this.VisualizzaDocumentiDALREREL = false;
            this.VisualizzaRedditi = false;
            this.VisualizzaFonti = false;
            this.VisualizzaComunicazioni = false;
            this.ModificaComunicazioni = false;
            this.VisualizzaPrenotazioni = false;
            this.VisualizzaAnnotazioni = false;
            this.VisualizzaStampaModuli = false;
            this.VisualizzaToolsZallaTor = false;
            this.VisualizzaProprietaEstese = false;
            this.ModificaProprietaEstese = false;
            this.VisualizzaToolsScaricoCU = false;
            this.VisualizzaRelazioni = false;
            this.VisualizzaNucleoFamiliare = false;
            this.ModificaRelazioni = false;
            // Flags whose names do not start with Visualizza or Modifica, such as this one and
            // CheckInServizi, are stored and compared in exactly the same way as the others. The
            // class gives no flag any special handling.
            this.GenerazionePinDigita = false;
            this.CheckInServizi = false;
            this.VisualizzaToolsPraticheANF = false;
            this.VisualizzaToolsPraticheDsA = false;
            this.VisualizzaToolsPraticheNaspi = false;
            this.VisualizzaToolsPraticheObism = false;
            this.VisualizzaToolsPraticheEcc = false;
            this.VisualizzaToolsCalcoli = false;
            // Nothing in this class ties VisualizzaTools to the more specific VisualizzaTools...
            // flags. Each flag is stored, printed and compared on its own, so a combination such
            // as VisualizzaTools false with VisualizzaToolsCalcoli true is accepted as it is.
            this.VisualizzaTools = false;
            this.VisualizzaToolsRichiestePratiche = false;
            this.VisualizzaToolsRichiestePagamenti = false;
            this.VisualizzaAccettazioneDocumenti = false;
            this.VisualizzaToolsSportelloSocialeSpi = false;
            this.VisualizzaToolRicercaDirittiInespressi = false;
            this.VisualizzaMenuZallaTor = false;
            this.VisualizzaToolsPraticheInvCiv = false;
            // These last two flags have private setters and no public constructor parameter, so
            // this constructor is the only code shown that gives them a non-null value. Suppose a
            // deserialized instance's JSON lacked both keys, so they hold false. It will not be
            // Equals to an instance made by the public constructor, where they stay null, even
            // when all other members match.
            this.VisualizzaToolsAttivitaTipologieAutorizzate = false;
            this.VisualizzaToolsAttivitaTipologieAll = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniPersona" /> class.
        /// </summary>
        /// <param name="VisualizzaDocumentiIdentita">VisualizzaDocumentiIdentita (required) (default to false).</param>
        /// <param name="ModificaDocumentiIdentita">ModificaDocumentiIdentita (required) (default to false).</param>
        /// <param name="VisualizzaStatusLavorativi">VisualizzaStatusLavorativi (required) (default to false).</param>
        /// <param name="VisualizzaIscrizioni">VisualizzaIscrizioni (required) (default to false).</param>
        /// <param name="ModificaIscrizioni">ModificaIscrizioni (required) (default to false).</param>
        /// <param name="VisualizzaIncarichi">VisualizzaIncarichi (required) (default to false).</param>
        /// <param name="VisualizzaPromemoria">VisualizzaPromemoria (required) (default to false).</param>
        /// <param name="ModificaPromemoria">ModificaPromemoria (required) (default to false).</param>
        /// <param name="VisualizzaContattiDALREREL">VisualizzaContattiDALREREL (required) (default to false).</param>
        /// <param name="VisualizzaDocumentiDALREREL">VisualizzaDocumentiDALREREL (required) (default to false).</param>
        /// <param name="VisualizzaRedditi">VisualizzaRedditi (required) (default to false).</param>
        /// <param name="VisualizzaFonti">VisualizzaFonti (required) (default to false).</param>
        /// <param name="VisualizzaComunicazioni">VisualizzaComunicazioni (required) (default to false).</param>
        /// <param name="ModificaComunicazioni">ModificaComunicazioni (required) (default to false).</param>
        /// <param name="VisualizzaPrenotazioni">VisualizzaPrenotazioni (required) (default to false).</param>
        /// <param name="VisualizzaAnnotazioni">VisualizzaAnnotazioni (required) (default to false).</param>
        /// <param name="VisualizzaStampaModuli">VisualizzaStampaModuli (required) (default to false).</param>
        /// <param name="VisualizzaToolsZallaTor">VisualizzaToolsZallaTor (required) (default to false).</param>
        /// <param name="VisualizzaProprietaEstese">VisualizzaProprietaEstese (required) (default to false).</param>
        /// <param name="ModificaProprietaEstese">ModificaProprietaEstese (required) (default to false).</param>
        /// <param name="VisualizzaToolsScaricoCU">VisualizzaToolsScaricoCU (required) (default to false).</param>
        /// <param name="VisualizzaRelazioni">VisualizzaRelazioni (required) (default to false).</param>
        /// <param name="VisualizzaNucleoFamiliare">VisualizzaNucleoFamiliare (required) (default to false).</param>
        /// <param name="ModificaRelazioni">ModificaRelazioni (required) (default to false).</param>
        /// <param name="GenerazionePinDigita">GenerazionePinDigita (required) (default to false).</param>
        /// <param name="CheckInServizi">CheckInServizi (required) (default to false).</param>
        /// <param name="VisualizzaToolsPraticheANF">VisualizzaToolsPraticheANF (required) (default to false).</param>
        /// <param name="VisualizzaToolsPraticheDsA">VisualizzaToolsPraticheDsA (required) (default to false).</param>
        /// <param name="VisualizzaToolsPraticheNaspi">VisualizzaToolsPraticheNaspi (required) (default to false).</param>
        /// <param name="VisualizzaToolsPraticheObism">VisualizzaToolsPraticheObism (required) (default to false).</param>
        /// <param name="VisualizzaToolsPraticheEcc">VisualizzaToolsPraticheEcc (required) (default to false).</param>
        /// <param name="VisualizzaToolsCalcoli">VisualizzaToolsCalcoli (required) (default to false).</param>
        /// <param name="VisualizzaTools">VisualizzaTools (required) (default to false).</param>
        /// <param name="VisualizzaToolsRichiestePratiche">VisualizzaToolsRichiestePratiche (required) (default to false).</param>
        /// <param name="VisualizzaToolsRichiestePagamenti">VisualizzaToolsRichiestePagamenti (required) (default to false).</param>
        /// <param name="VisualizzaAccettazioneDocumenti">VisualizzaAccettazioneDocumenti (required) (default to false).</param>
        /// <param name="TipologieDocumentiVisibili">TipologieDocumentiVisibili.</param>
        /// <param name="TipologieDocumentiModificabili">TipologieDocumentiModificabili.</param>
        /// <param name="TipologieDocumentiEliminabili">TipologieDocumentiEliminabili.</param>
        /// <param name="VisualizzaToolsSportelloSocialeSpi">VisualizzaToolsSportelloSocialeSpi (required) (default to false).</param>
        /// <param name="VisualizzaToolRicercaDirittiInespressi">VisualizzaToolRicercaDirittiInespressi (required) (default to false).</param>
        /// <param name="VisualizzaMenuZallaTor">VisualizzaMenuZallaTor (required) (default to false).</param>
        /// <param name="VisualizzaToolsPraticheInvCiv">VisualizzaToolsPraticheInvCiv (required) (default to false).</param>
        public ImpostazioniPersona(bool? VisualizzaDocumentiIdentita = false, bool? ModificaDocumentiIdentita = false, bool? VisualizzaStatusLavorativi = false, bool? VisualizzaIscrizioni = false, bool? ModificaIscrizioni = false, bool? VisualizzaIncarichi = false, bool? VisualizzaPromemoria = false, bool? ModificaPromemoria = false, bool? VisualizzaContattiDALREREL = false, bool? VisualizzaDocumentiDALREREL = false, bool? VisualizzaRedditi = false, bool? VisualizzaFonti = false, bool? VisualizzaComunicazioni = false, bool? ModificaComunicazioni = false, bool? VisualizzaPrenotazioni = false, bool? VisualizzaAnnotazioni = false, bool? VisualizzaStampaModuli = false, bool? VisualizzaToolsZallaTor = false, bool? VisualizzaProprietaEstese = false, bool? ModificaProprietaEstese = false, bool? VisualizzaToolsScaricoCU = false, bool? VisualizzaRelazioni = false, bool? VisualizzaNucleoFamiliare = false, bool? ModificaRelazioni = false, bool? GenerazionePinDigita = false, bool? CheckInServizi = false, bool? VisualizzaToolsPraticheANF = false, bool? VisualizzaToolsPraticheDsA = false, bool? VisualizzaToolsPraticheNaspi = false, bool? VisualizzaToolsPraticheObism = false, bool? VisualizzaToolsPraticheEcc = false, bool? VisualizzaToolsCalcoli = false, bool? VisualizzaTools = false, bool? VisualizzaToolsRichiestePratiche = false, bool? VisualizzaToolsRichiestePagamenti = false, bool? VisualizzaAccettazioneDocumenti = false, List<Guid?> TipologieDocumentiVisibili = null, List<Guid?> TipologieDocumentiModificabili = null, List<Guid?> TipologieDocumentiEliminabili = null, bool? VisualizzaToolsSportelloSocialeSpi = false, bool? VisualizzaToolRicercaDirittiInespressi = false, bool? VisualizzaMenuZallaTor = false, bool? VisualizzaToolsPraticheInvCiv = false)
        {
            // to ensure "VisualizzaDocumentiIdentita" is required (not null)
            if (VisualizzaDocumentiIdentita == null) {
                // Each check throws System.IO.InvalidDataException as soon as its parameter is
                // null. The checks run in parameter order, so a caller passing null for several
                // flags hears only about the first one. Since every flag defaults to false, a
                // caller reaches this branch only by passing null explicitly, as in new
                // ImpostazioniPersona(VisualizzaRedditi: null), or by forwarding a bool? that
                // happens to be null.
                throw new InvalidDataException("VisualizzaDocumentiIdentita is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                // The property is public and settable after construction. The non-null rule
                // therefore holds only at the moment the object is built, and any later assignment
                // may put null back.
                this.VisualizzaDocumentiIdentita = VisualizzaDocumentiIdentita;
            }
            // to ensure "ModificaDocumentiIdentita" is required (not null)
            if (ModificaDocumentiIdentita == null) {
                // InvalidDataException derives from SystemException, not from ArgumentException. A
                // caller that catches only ArgumentNullException or ArgumentException around this
                // constructor will not catch these failures.
                throw new InvalidDataException("ModificaDocumentiIdentita is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                // No rule links a Modifica flag to its Visualizza counterpart. For example,
                // ModificaDocumentiIdentita true with VisualizzaDocumentiIdentita false passes
                // both checks and is stored unchanged.
                this.ModificaDocumentiIdentita = ModificaDocumentiIdentita;
            }
            // to ensure "VisualizzaStatusLavorativi" is required (not null)
            if (VisualizzaStatusLavorativi == null) {
                throw new InvalidDataException("VisualizzaStatusLavorativi is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaStatusLavorativi = VisualizzaStatusLavorativi;
            }
            // to ensure "VisualizzaIscrizioni" is required (not null)
            if (VisualizzaIscrizioni == null) {
                throw new InvalidDataException("VisualizzaIscrizioni is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaIscrizioni = VisualizzaIscrizioni;
            }
            // to ensure "ModificaIscrizioni" is required (not null)
            if (ModificaIscrizioni == null) {
                throw new InvalidDataException("ModificaIscrizioni is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.ModificaIscrizioni = ModificaIscrizioni;
            }
            // to ensure "VisualizzaIncarichi" is required (not null)
            if (VisualizzaIncarichi == null) {
                throw new InvalidDataException("VisualizzaIncarichi is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaIncarichi = VisualizzaIncarichi;
            }
            // to ensure "VisualizzaPromemoria" is required (not null)
            if (VisualizzaPromemoria == null) {
                throw new InvalidDataException("VisualizzaPromemoria is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaPromemoria = VisualizzaPromemoria;
            }
            // to ensure "ModificaPromemoria" is required (not null)
            if (ModificaPromemoria == null) {
                throw new InvalidDataException("ModificaPromemoria is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.ModificaPromemoria = ModificaPromemoria;
            }
            // to ensure "VisualizzaContattiDALREREL" is required (not null)
            if (VisualizzaContattiDALREREL == null) {
                throw new InvalidDataException("VisualizzaContattiDALREREL is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaContattiDALREREL = VisualizzaContattiDALREREL;
            }
            // to ensure "VisualizzaDocumentiDALREREL" is required (not null)
            if (VisualizzaDocumentiDALREREL == null) {
                throw new InvalidDataException("VisualizzaDocumentiDALREREL is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaDocumentiDALREREL = VisualizzaDocumentiDALREREL;
            }
            // to ensure "VisualizzaRedditi" is required (not null)
            if (VisualizzaRedditi == null) {
                throw new InvalidDataException("VisualizzaRedditi is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaRedditi = VisualizzaRedditi;
            }
            // to ensure "VisualizzaFonti" is required (not null)
            if (VisualizzaFonti == null) {
                throw new InvalidDataException("VisualizzaFonti is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaFonti = VisualizzaFonti;
            }
            // to ensure "VisualizzaComunicazioni" is required (not null)
            if (VisualizzaComunicazioni == null) {
                throw new InvalidDataException("VisualizzaComunicazioni is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaComunicazioni = VisualizzaComunicazioni;
            }
            // to ensure "ModificaComunicazioni" is required (not null)
            if (ModificaComunicazioni == null) {
                throw new InvalidDataException("ModificaComunicazioni is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.ModificaComunicazioni = ModificaComunicazioni;
            }
            // to ensure "VisualizzaPrenotazioni" is required (not null)
            if (VisualizzaPrenotazioni == null) {
                throw new InvalidDataException("VisualizzaPrenotazioni is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaPrenotazioni = VisualizzaPrenotazioni;
            }
            // to ensure "VisualizzaAnnotazioni" is required (not null)
            if (VisualizzaAnnotazioni == null) {
                throw new InvalidDataException("VisualizzaAnnotazioni is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaAnnotazioni = VisualizzaAnnotazioni;
            }
            // to ensure "VisualizzaStampaModuli" is required (not null)
            if (VisualizzaStampaModuli == null) {
                throw new InvalidDataException("VisualizzaStampaModuli is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaStampaModuli = VisualizzaStampaModuli;
            }
            // to ensure "VisualizzaToolsZallaTor" is required (not null)
            if (VisualizzaToolsZallaTor == null) {
                throw new InvalidDataException("VisualizzaToolsZallaTor is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsZallaTor = VisualizzaToolsZallaTor;
            }
            // to ensure "VisualizzaProprietaEstese" is required (not null)
            if (VisualizzaProprietaEstese == null) {
                throw new InvalidDataException("VisualizzaProprietaEstese is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaProprietaEstese = VisualizzaProprietaEstese;
            }
            // to ensure "ModificaProprietaEstese" is required (not null)
            if (ModificaProprietaEstese == null) {
                throw new InvalidDataException("ModificaProprietaEstese is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.ModificaProprietaEstese = ModificaProprietaEstese;
            }
            // to ensure "VisualizzaToolsScaricoCU" is required (not null)
            if (VisualizzaToolsScaricoCU == null) {
                throw new InvalidDataException("VisualizzaToolsScaricoCU is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsScaricoCU = VisualizzaToolsScaricoCU;
            }
            // to ensure "VisualizzaRelazioni" is required (not null)
            if (VisualizzaRelazioni == null) {
                throw new InvalidDataException("VisualizzaRelazioni is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaRelazioni = VisualizzaRelazioni;
            }
            // to ensure "VisualizzaNucleoFamiliare" is required (not null)
            if (VisualizzaNucleoFamiliare == null) {
                throw new InvalidDataException("VisualizzaNucleoFamiliare is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaNucleoFamiliare = VisualizzaNucleoFamiliare;
            }
            // to ensure "ModificaRelazioni" is required (not null)
            if (ModificaRelazioni == null) {
                throw new InvalidDataException("ModificaRelazioni is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.ModificaRelazioni = ModificaRelazioni;
            }
            // to ensure "GenerazionePinDigita" is required (not null)
            if (GenerazionePinDigita == null) {
                throw new InvalidDataException("GenerazionePinDigita is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.GenerazionePinDigita = GenerazionePinDigita;
            }
            // to ensure "CheckInServizi" is required (not null)
            if (CheckInServizi == null) {
                throw new InvalidDataException("CheckInServizi is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.CheckInServizi = CheckInServizi;
            }
            // to ensure "VisualizzaToolsPraticheANF" is required (not null)
            if (VisualizzaToolsPraticheANF == null) {
                throw new InvalidDataException("VisualizzaToolsPraticheANF is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsPraticheANF = VisualizzaToolsPraticheANF;
            }
            // to ensure "VisualizzaToolsPraticheDsA" is required (not null)
            if (VisualizzaToolsPraticheDsA == null) {
                throw new InvalidDataException("VisualizzaToolsPraticheDsA is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsPraticheDsA = VisualizzaToolsPraticheDsA;
            }
            // to ensure "VisualizzaToolsPraticheNaspi" is required (not null)
            if (VisualizzaToolsPraticheNaspi == null) {
                throw new InvalidDataException("VisualizzaToolsPraticheNaspi is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsPraticheNaspi = VisualizzaToolsPraticheNaspi;
            }
            // to ensure "VisualizzaToolsPraticheObism" is required (not null)
            if (VisualizzaToolsPraticheObism == null) {
                throw new InvalidDataException("VisualizzaToolsPraticheObism is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsPraticheObism = VisualizzaToolsPraticheObism;
            }
            // to ensure "VisualizzaToolsPraticheEcc" is required (not null)
            if (VisualizzaToolsPraticheEcc == null) {
                throw new InvalidDataException("VisualizzaToolsPraticheEcc is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsPraticheEcc = VisualizzaToolsPraticheEcc;
            }
            // to ensure "VisualizzaToolsCalcoli" is required (not null)
            if (VisualizzaToolsCalcoli == null) {
                throw new InvalidDataException("VisualizzaToolsCalcoli is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsCalcoli = VisualizzaToolsCalcoli;
            }
            // to ensure "VisualizzaTools" is required (not null)
            if (VisualizzaTools == null) {
                throw new InvalidDataException("VisualizzaTools is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaTools = VisualizzaTools;
            }
            // to ensure "VisualizzaToolsRichiestePratiche" is required (not null)
            if (VisualizzaToolsRichiestePratiche == null) {
                throw new InvalidDataException("VisualizzaToolsRichiestePratiche is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsRichiestePratiche = VisualizzaToolsRichiestePratiche;
            }
            // to ensure "VisualizzaToolsRichiestePagamenti" is required (not null)
            if (VisualizzaToolsRichiestePagamenti == null) {
                throw new InvalidDataException("VisualizzaToolsRichiestePagamenti is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsRichiestePagamenti = VisualizzaToolsRichiestePagamenti;
            }
            // to ensure "VisualizzaAccettazioneDocumenti" is required (not null)
            if (VisualizzaAccettazioneDocumenti == null) {
                // In the parameter list, the three lists sit between this flag and the last four
                // flags. The body still validates all flags first and assigns the lists last.
                // Assignment order has no effect on the result, because each member is set
                // independently.
                throw new InvalidDataException("VisualizzaAccettazioneDocumenti is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaAccettazioneDocumenti = VisualizzaAccettazioneDocumenti;
            }
            // to ensure "VisualizzaToolsSportelloSocialeSpi" is required (not null)
            if (VisualizzaToolsSportelloSocialeSpi == null) {
                // This flag and the three after it come after the lists in the parameter list.
                // Setting them by position means passing values or null for all three lists first.
                // Named arguments avoid that, and they also keep call sites readable across 43
                // parameters.
                throw new InvalidDataException("VisualizzaToolsSportelloSocialeSpi is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsSportelloSocialeSpi = VisualizzaToolsSportelloSocialeSpi;
            }
            // to ensure "VisualizzaToolRicercaDirittiInespressi" is required (not null)
            if (VisualizzaToolRicercaDirittiInespressi == null) {
                throw new InvalidDataException("VisualizzaToolRicercaDirittiInespressi is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolRicercaDirittiInespressi = VisualizzaToolRicercaDirittiInespressi;
            }
            // to ensure "VisualizzaMenuZallaTor" is required (not null)
            if (VisualizzaMenuZallaTor == null) {
                throw new InvalidDataException("VisualizzaMenuZallaTor is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaMenuZallaTor = VisualizzaMenuZallaTor;
            }
            // to ensure "VisualizzaToolsPraticheInvCiv" is required (not null)
            if (VisualizzaToolsPraticheInvCiv == null) {
                // This is the last of the 40 flag checks. Once it passes, every flag parameter has
                // been validated and stored, and only the unchecked list assignments remain.
                throw new InvalidDataException("VisualizzaToolsPraticheInvCiv is a required property for ImpostazioniPersona and cannot be null");
            }
            else
            {
                this.VisualizzaToolsPraticheInvCiv = VisualizzaToolsPraticheInvCiv;
            }
            // The three lists are neither null-checked nor copied; the caller's reference is
            // stored as it is. Later Add or Remove calls on the caller's list therefore show
            // through this object and change what Equals and GetHashCode report. A null list is
            // accepted and is left out of the JSON that ToJson writes.
            this.TipologieDocumentiVisibili = TipologieDocumentiVisibili;
            this.TipologieDocumentiModificabili = TipologieDocumentiModificabili;
            // The public constructor does not chain to the protected one.
            // AttivitaTipologieAutorizzate, VisualizzaToolsAttivitaTipologieAutorizzate and
            // VisualizzaToolsAttivitaTipologieAll therefore keep their type default of null here.
            // Because their setters are private, code outside the class has no way to change them
            // on an instance built this way.
            this.TipologieDocumentiEliminabili = TipologieDocumentiEliminabili;
        }
        
        /// <summary>
        /// Gets or Sets VisualizzaDocumentiIdentita
        /// </summary>
        [DataMember(Name="VisualizzaDocumentiIdentita", EmitDefaultValue=false)]
        public bool? VisualizzaDocumentiIdentita { get; set; }

        /// <summary>
        /// Gets or Sets ModificaDocumentiIdentita
        /// </summary>
        [DataMember(Name="ModificaDocumentiIdentita", EmitDefaultValue=false)]
        public bool? ModificaDocumentiIdentita { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaStatusLavorativi
        /// </summary>
        [DataMember(Name="VisualizzaStatusLavorativi", EmitDefaultValue=false)]
        public bool? VisualizzaStatusLavorativi { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaIscrizioni
        /// </summary>
        [DataMember(Name="VisualizzaIscrizioni", EmitDefaultValue=false)]
        public bool? VisualizzaIscrizioni { get; set; }

        /// <summary>
        /// Gets or Sets ModificaIscrizioni
        /// </summary>
        [DataMember(Name="ModificaIscrizioni", EmitDefaultValue=false)]
        public bool? ModificaIscrizioni { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaIncarichi
        /// </summary>
        [DataMember(Name="VisualizzaIncarichi", EmitDefaultValue=false)]
        public bool? VisualizzaIncarichi { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaPromemoria
        /// </summary>
        [DataMember(Name="VisualizzaPromemoria", EmitDefaultValue=false)]
        public bool? VisualizzaPromemoria { get; set; }

        /// <summary>
        /// Gets or Sets ModificaPromemoria
        /// </summary>
        [DataMember(Name="ModificaPromemoria", EmitDefaultValue=false)]
        public bool? ModificaPromemoria { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaContattiDALREREL
        /// </summary>
        [DataMember(Name="VisualizzaContattiDALREREL", EmitDefaultValue=false)]
        public bool? VisualizzaContattiDALREREL { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaDocumentiDALREREL
        /// </summary>
        [DataMember(Name="VisualizzaDocumentiDALREREL", EmitDefaultValue=false)]
        public bool? VisualizzaDocumentiDALREREL { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaRedditi
        /// </summary>
        [DataMember(Name="VisualizzaRedditi", EmitDefaultValue=false)]
        public bool? VisualizzaRedditi { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaFonti
        /// </summary>
        [DataMember(Name="VisualizzaFonti", EmitDefaultValue=false)]
        public bool? VisualizzaFonti { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaComunicazioni
        /// </summary>
        [DataMember(Name="VisualizzaComunicazioni", EmitDefaultValue=false)]
        public bool? VisualizzaComunicazioni { get; set; }

        /// <summary>
        /// Gets or Sets ModificaComunicazioni
        /// </summary>
        [DataMember(Name="ModificaComunicazioni", EmitDefaultValue=false)]
        public bool? ModificaComunicazioni { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaPrenotazioni
        /// </summary>
        [DataMember(Name="VisualizzaPrenotazioni", EmitDefaultValue=false)]
        public bool? VisualizzaPrenotazioni { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaAnnotazioni
        /// </summary>
        [DataMember(Name="VisualizzaAnnotazioni", EmitDefaultValue=false)]
        public bool? VisualizzaAnnotazioni { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaStampaModuli
        /// </summary>
        [DataMember(Name="VisualizzaStampaModuli", EmitDefaultValue=false)]
        public bool? VisualizzaStampaModuli { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsZallaTor
        /// </summary>
        [DataMember(Name="VisualizzaToolsZallaTor", EmitDefaultValue=false)]
        public bool? VisualizzaToolsZallaTor { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaProprietaEstese
        /// </summary>
        [DataMember(Name="VisualizzaProprietaEstese", EmitDefaultValue=false)]
        public bool? VisualizzaProprietaEstese { get; set; }

        /// <summary>
        /// Gets or Sets ModificaProprietaEstese
        /// </summary>
        [DataMember(Name="ModificaProprietaEstese", EmitDefaultValue=false)]
        public bool? ModificaProprietaEstese { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsScaricoCU
        /// </summary>
        [DataMember(Name="VisualizzaToolsScaricoCU", EmitDefaultValue=false)]
        public bool? VisualizzaToolsScaricoCU { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaRelazioni
        /// </summary>
        [DataMember(Name="VisualizzaRelazioni", EmitDefaultValue=false)]
        public bool? VisualizzaRelazioni { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaNucleoFamiliare
        /// </summary>
        [DataMember(Name="VisualizzaNucleoFamiliare", EmitDefaultValue=false)]
        public bool? VisualizzaNucleoFamiliare { get; set; }

        /// <summary>
        /// Gets or Sets ModificaRelazioni
        /// </summary>
        [DataMember(Name="ModificaRelazioni", EmitDefaultValue=false)]
        public bool? ModificaRelazioni { get; set; }

        /// <summary>
        /// Gets or Sets GenerazionePinDigita
        /// </summary>
        [DataMember(Name="GenerazionePinDigita", EmitDefaultValue=false)]
        public bool? GenerazionePinDigita { get; set; }

        /// <summary>
        /// Gets or Sets CheckInServizi
        /// </summary>
        [DataMember(Name="CheckInServizi", EmitDefaultValue=false)]
        public bool? CheckInServizi { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsPraticheANF
        /// </summary>
        [DataMember(Name="VisualizzaToolsPraticheANF", EmitDefaultValue=false)]
        public bool? VisualizzaToolsPraticheANF { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsPraticheDsA
        /// </summary>
        [DataMember(Name="VisualizzaToolsPraticheDsA", EmitDefaultValue=false)]
        public bool? VisualizzaToolsPraticheDsA { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsPraticheNaspi
        /// </summary>
        [DataMember(Name="VisualizzaToolsPraticheNaspi", EmitDefaultValue=false)]
        public bool? VisualizzaToolsPraticheNaspi { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsPraticheObism
        /// </summary>
        [DataMember(Name="VisualizzaToolsPraticheObism", EmitDefaultValue=false)]
        public bool? VisualizzaToolsPraticheObism { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsPraticheEcc
        /// </summary>
        [DataMember(Name="VisualizzaToolsPraticheEcc", EmitDefaultValue=false)]
        public bool? VisualizzaToolsPraticheEcc { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsCalcoli
        /// </summary>
        [DataMember(Name="VisualizzaToolsCalcoli", EmitDefaultValue=false)]
        public bool? VisualizzaToolsCalcoli { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaTools
        /// </summary>
        [DataMember(Name="VisualizzaTools", EmitDefaultValue=false)]
        public bool? VisualizzaTools { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsRichiestePratiche
        /// </summary>
        [DataMember(Name="VisualizzaToolsRichiestePratiche", EmitDefaultValue=false)]
        public bool? VisualizzaToolsRichiestePratiche { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsRichiestePagamenti
        /// </summary>
        [DataMember(Name="VisualizzaToolsRichiestePagamenti", EmitDefaultValue=false)]
        public bool? VisualizzaToolsRichiestePagamenti { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaAccettazioneDocumenti
        /// </summary>
        [DataMember(Name="VisualizzaAccettazioneDocumenti", EmitDefaultValue=false)]
        public bool? VisualizzaAccettazioneDocumenti { get; set; }

        /// <summary>
        /// Gets or Sets TipologieDocumentiVisibili
        /// </summary>
        [DataMember(Name="TipologieDocumentiVisibili", EmitDefaultValue=false)]
        public List<Guid?> TipologieDocumentiVisibili { get; set; }

        /// <summary>
        /// Gets or Sets TipologieDocumentiModificabili
        /// </summary>
        [DataMember(Name="TipologieDocumentiModificabili", EmitDefaultValue=false)]
        public List<Guid?> TipologieDocumentiModificabili { get; set; }

        /// <summary>
        /// Gets or Sets TipologieDocumentiEliminabili
        /// </summary>
        [DataMember(Name="TipologieDocumentiEliminabili", EmitDefaultValue=false)]
        public List<Guid?> TipologieDocumentiEliminabili { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsSportelloSocialeSpi
        /// </summary>
        [DataMember(Name="VisualizzaToolsSportelloSocialeSpi", EmitDefaultValue=false)]
        public bool? VisualizzaToolsSportelloSocialeSpi { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolRicercaDirittiInespressi
        /// </summary>
        [DataMember(Name="VisualizzaToolRicercaDirittiInespressi", EmitDefaultValue=false)]
        public bool? VisualizzaToolRicercaDirittiInespressi { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaMenuZallaTor
        /// </summary>
        [DataMember(Name="VisualizzaMenuZallaTor", EmitDefaultValue=false)]
        public bool? VisualizzaMenuZallaTor { get; set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsPraticheInvCiv
        /// </summary>
        [DataMember(Name="VisualizzaToolsPraticheInvCiv", EmitDefaultValue=false)]
        public bool? VisualizzaToolsPraticheInvCiv { get; set; }

        /// <summary>
        /// Gets or Sets AttivitaTipologieAutorizzate
        /// </summary>
        [DataMember(Name="AttivitaTipologieAutorizzate", EmitDefaultValue=false)]
        public string AttivitaTipologieAutorizzate { get; private set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsAttivitaTipologieAutorizzate
        /// </summary>
        [DataMember(Name="VisualizzaToolsAttivitaTipologieAutorizzate", EmitDefaultValue=false)]
        public bool? VisualizzaToolsAttivitaTipologieAutorizzate { get; private set; }

        /// <summary>
        /// Gets or Sets VisualizzaToolsAttivitaTipologieAll
        /// </summary>
        [DataMember(Name="VisualizzaToolsAttivitaTipologieAll", EmitDefaultValue=false)]
        public bool? VisualizzaToolsAttivitaTipologieAll { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per member, in the same order
            // as the declarations, wrapped in "class ImpostazioniPersona {" and "}". Every line
            // ends in "\n" rather than Environment.NewLine, so the text is the same on every
            // platform.
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniPersona {\n");
            // There is no Append overload for bool?, so the value goes in boxed as object. A null
            // flag prints nothing after the colon, while true and false print as "True" and
            // "False". An empty value on a flag line therefore means null, not false.
            sb.Append("  VisualizzaDocumentiIdentita: ").Append(VisualizzaDocumentiIdentita).Append("\n");
            sb.Append("  ModificaDocumentiIdentita: ").Append(ModificaDocumentiIdentita).Append("\n");
            sb.Append("  VisualizzaStatusLavorativi: ").Append(VisualizzaStatusLavorativi).Append("\n");
            sb.Append("  VisualizzaIscrizioni: ").Append(VisualizzaIscrizioni).Append("\n");
            sb.Append("  ModificaIscrizioni: ").Append(ModificaIscrizioni).Append("\n");
            sb.Append("  VisualizzaIncarichi: ").Append(VisualizzaIncarichi).Append("\n");
            sb.Append("  VisualizzaPromemoria: ").Append(VisualizzaPromemoria).Append("\n");
            sb.Append("  ModificaPromemoria: ").Append(ModificaPromemoria).Append("\n");
            sb.Append("  VisualizzaContattiDALREREL: ").Append(VisualizzaContattiDALREREL).Append("\n");
            sb.Append("  VisualizzaDocumentiDALREREL: ").Append(VisualizzaDocumentiDALREREL).Append("\n");
            sb.Append("  VisualizzaRedditi: ").Append(VisualizzaRedditi).Append("\n");
            sb.Append("  VisualizzaFonti: ").Append(VisualizzaFonti).Append("\n");
            sb.Append("  VisualizzaComunicazioni: ").Append(VisualizzaComunicazioni).Append("\n");
            sb.Append("  ModificaComunicazioni: ").Append(ModificaComunicazioni).Append("\n");
            sb.Append("  VisualizzaPrenotazioni: ").Append(VisualizzaPrenotazioni).Append("\n");
            sb.Append("  VisualizzaAnnotazioni: ").Append(VisualizzaAnnotazioni).Append("\n");
            sb.Append("  VisualizzaStampaModuli: ").Append(VisualizzaStampaModuli).Append("\n");
            sb.Append("  VisualizzaToolsZallaTor: ").Append(VisualizzaToolsZallaTor).Append("\n");
            sb.Append("  VisualizzaProprietaEstese: ").Append(VisualizzaProprietaEstese).Append("\n");
            sb.Append("  ModificaProprietaEstese: ").Append(ModificaProprietaEstese).Append("\n");
            sb.Append("  VisualizzaToolsScaricoCU: ").Append(VisualizzaToolsScaricoCU).Append("\n");
            sb.Append("  VisualizzaRelazioni: ").Append(VisualizzaRelazioni).Append("\n");
            sb.Append("  VisualizzaNucleoFamiliare: ").Append(VisualizzaNucleoFamiliare).Append("\n");
            sb.Append("  ModificaRelazioni: ").Append(ModificaRelazioni).Append("\n");
            sb.Append("  GenerazionePinDigita: ").Append(GenerazionePinDigita).Append("\n");
            // Flag lines follow declaration order, which is not the constructor's parameter order.
            // The three list lines appear between VisualizzaAccettazioneDocumenti and
            // VisualizzaToolsSportelloSocialeSpi, matching the property declarations.
            sb.Append("  CheckInServizi: ").Append(CheckInServizi).Append("\n");
            sb.Append("  VisualizzaToolsPraticheANF: ").Append(VisualizzaToolsPraticheANF).Append("\n");
            sb.Append("  VisualizzaToolsPraticheDsA: ").Append(VisualizzaToolsPraticheDsA).Append("\n");
            sb.Append("  VisualizzaToolsPraticheNaspi: ").Append(VisualizzaToolsPraticheNaspi).Append("\n");
            sb.Append("  VisualizzaToolsPraticheObism: ").Append(VisualizzaToolsPraticheObism).Append("\n");
            sb.Append("  VisualizzaToolsPraticheEcc: ").Append(VisualizzaToolsPraticheEcc).Append("\n");
            sb.Append("  VisualizzaToolsCalcoli: ").Append(VisualizzaToolsCalcoli).Append("\n");
            sb.Append("  VisualizzaTools: ").Append(VisualizzaTools).Append("\n");
            sb.Append("  VisualizzaToolsRichiestePratiche: ").Append(VisualizzaToolsRichiestePratiche).Append("\n");
            sb.Append("  VisualizzaToolsRichiestePagamenti: ").Append(VisualizzaToolsRichiestePagamenti).Append("\n");
            sb.Append("  VisualizzaAccettazioneDocumenti: ").Append(VisualizzaAccettazioneDocumenti).Append("\n");
            // Lists go through List<T>.ToString, which gives the type name, not the Guid values.
            // These three lines show only whether a list is null (empty text) or present, never
            // its contents or count.
            sb.Append("  TipologieDocumentiVisibili: ").Append(TipologieDocumentiVisibili).Append("\n");
            sb.Append("  TipologieDocumentiModificabili: ").Append(TipologieDocumentiModificabili).Append("\n");
            sb.Append("  TipologieDocumentiEliminabili: ").Append(TipologieDocumentiEliminabili).Append("\n");
            sb.Append("  VisualizzaToolsSportelloSocialeSpi: ").Append(VisualizzaToolsSportelloSocialeSpi).Append("\n");
            sb.Append("  VisualizzaToolRicercaDirittiInespressi: ").Append(VisualizzaToolRicercaDirittiInespressi).Append("\n");
            sb.Append("  VisualizzaMenuZallaTor: ").Append(VisualizzaMenuZallaTor).Append("\n");
            sb.Append("  VisualizzaToolsPraticheInvCiv: ").Append(VisualizzaToolsPraticheInvCiv).Append("\n");
            // These last three members are never set by the public constructor, so on such
            // instances the three lines always print an empty value. On instances read from JSON,
            // the two flags print False unless the input set them.
            sb.Append("  AttivitaTipologieAutorizzate: ").Append(AttivitaTipologieAutorizzate).Append("\n");
            sb.Append("  VisualizzaToolsAttivitaTipologieAutorizzate: ").Append(VisualizzaToolsAttivitaTipologieAutorizzate).Append("\n");
            sb.Append("  VisualizzaToolsAttivitaTipologieAll: ").Append(VisualizzaToolsAttivitaTipologieAll).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Json.NET with indentation. Because of DataContract, only
            // DataMember members are written, under their Name values, and null members are
            // skipped via EmitDefaultValue=false. Round-trip example: a flag that is null is
            // omitted, so when the text is read back through the protected constructor it returns
            // as false. The copy then fails Equals against the source.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for anything that is not an ImpostazioniPersona or a
            // subclass of it, including null itself. The typed overload then returns false, so
            // comparing against a string or a boxed number returns false without throwing.
            return this.Equals(obj as ImpostazioniPersona);
        }

        /// <summary>
        /// Returns true if ImpostazioniPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniPersona other)
        {
            // No == operator is declared on this class, so this is a plain reference null test.
            // Comparing an instance with itself does not short-circuit on identity; it still walks
            // every member below.
            if (other == null)
                return false;

            // Members are compared in declaration order, and the && chain stops at the first
            // mismatch. For each flag, the lifted == on bool? is true when both sides are null or
            // both hold the same value, so null equals null but null never equals false. The
            // Equals call after || runs only when == was false. AttivitaTipologieAutorizzate uses
            // string ==, an ordinal, case-sensitive value comparison. The three lists match if
            // they are the same reference, or if both are non-null and SequenceEqual finds the
            // same elements in the same order.
            return 
                (
                    this.VisualizzaDocumentiIdentita == other.VisualizzaDocumentiIdentita ||
                    this.VisualizzaDocumentiIdentita != null &&
                    this.VisualizzaDocumentiIdentita.Equals(other.VisualizzaDocumentiIdentita)
                ) && 
                (
                    this.ModificaDocumentiIdentita == other.ModificaDocumentiIdentita ||
                    this.ModificaDocumentiIdentita != null &&
                    this.ModificaDocumentiIdentita.Equals(other.ModificaDocumentiIdentita)
                ) && 
                (
                    this.VisualizzaStatusLavorativi == other.VisualizzaStatusLavorativi ||
                    this.VisualizzaStatusLavorativi != null &&
                    this.VisualizzaStatusLavorativi.Equals(other.VisualizzaStatusLavorativi)
                ) && 
                (
                    this.VisualizzaIscrizioni == other.VisualizzaIscrizioni ||
                    this.VisualizzaIscrizioni != null &&
                    this.VisualizzaIscrizioni.Equals(other.VisualizzaIscrizioni)
                ) && 
                (
                    this.ModificaIscrizioni == other.ModificaIscrizioni ||
                    this.ModificaIscrizioni != null &&
                    this.ModificaIscrizioni.Equals(other.ModificaIscrizioni)
                ) && 
                (
                    this.VisualizzaIncarichi == other.VisualizzaIncarichi ||
                    this.VisualizzaIncarichi != null &&
                    this.VisualizzaIncarichi.Equals(other.VisualizzaIncarichi)
                ) && 
                (
                    this.VisualizzaPromemoria == other.VisualizzaPromemoria ||
                    this.VisualizzaPromemoria != null &&
                    this.VisualizzaPromemoria.Equals(other.VisualizzaPromemoria)
                ) && 
                (
                    this.ModificaPromemoria == other.ModificaPromemoria ||
                    this.ModificaPromemoria != null &&
                    this.ModificaPromemoria.Equals(other.ModificaPromemoria)
                ) && 
                (
                    this.VisualizzaContattiDALREREL == other.VisualizzaContattiDALREREL ||
                    this.VisualizzaContattiDALREREL != null &&
                    this.VisualizzaContattiDALREREL.Equals(other.VisualizzaContattiDALREREL)
                ) && 
                (
                    this.VisualizzaDocumentiDALREREL == other.VisualizzaDocumentiDALREREL ||
                    this.VisualizzaDocumentiDALREREL != null &&
                    this.VisualizzaDocumentiDALREREL.Equals(other.VisualizzaDocumentiDALREREL)
                ) && 
                (
                    this.VisualizzaRedditi == other.VisualizzaRedditi ||
                    this.VisualizzaRedditi != null &&
                    this.VisualizzaRedditi.Equals(other.VisualizzaRedditi)
                ) && 
                (
                    this.VisualizzaFonti == other.VisualizzaFonti ||
                    this.VisualizzaFonti != null &&
                    this.VisualizzaFonti.Equals(other.VisualizzaFonti)
                ) && 
                (
                    this.VisualizzaComunicazioni == other.VisualizzaComunicazioni ||
                    this.VisualizzaComunicazioni != null &&
                    this.VisualizzaComunicazioni.Equals(other.VisualizzaComunicazioni)
                ) && 
                (
                    this.ModificaComunicazioni == other.ModificaComunicazioni ||
                    this.ModificaComunicazioni != null &&
                    this.ModificaComunicazioni.Equals(other.ModificaComunicazioni)
                ) && 
                (
                    this.VisualizzaPrenotazioni == other.VisualizzaPrenotazioni ||
                    this.VisualizzaPrenotazioni != null &&
                    this.VisualizzaPrenotazioni.Equals(other.VisualizzaPrenotazioni)
                ) && 
                (
                    this.VisualizzaAnnotazioni == other.VisualizzaAnnotazioni ||
                    this.VisualizzaAnnotazioni != null &&
                    this.VisualizzaAnnotazioni.Equals(other.VisualizzaAnnotazioni)
                ) && 
                (
                    this.VisualizzaStampaModuli == other.VisualizzaStampaModuli ||
                    this.VisualizzaStampaModuli != null &&
                    this.VisualizzaStampaModuli.Equals(other.VisualizzaStampaModuli)
                ) && 
                (
                    this.VisualizzaToolsZallaTor == other.VisualizzaToolsZallaTor ||
                    this.VisualizzaToolsZallaTor != null &&
                    this.VisualizzaToolsZallaTor.Equals(other.VisualizzaToolsZallaTor)
                ) && 
                (
                    this.VisualizzaProprietaEstese == other.VisualizzaProprietaEstese ||
                    this.VisualizzaProprietaEstese != null &&
                    this.VisualizzaProprietaEstese.Equals(other.VisualizzaProprietaEstese)
                ) && 
                (
                    this.ModificaProprietaEstese == other.ModificaProprietaEstese ||
                    this.ModificaProprietaEstese != null &&
                    this.ModificaProprietaEstese.Equals(other.ModificaProprietaEstese)
                ) && 
                (
                    this.VisualizzaToolsScaricoCU == other.VisualizzaToolsScaricoCU ||
                    this.VisualizzaToolsScaricoCU != null &&
                    this.VisualizzaToolsScaricoCU.Equals(other.VisualizzaToolsScaricoCU)
                ) && 
                (
                    this.VisualizzaRelazioni == other.VisualizzaRelazioni ||
                    this.VisualizzaRelazioni != null &&
                    this.VisualizzaRelazioni.Equals(other.VisualizzaRelazioni)
                ) && 
                (
                    this.VisualizzaNucleoFamiliare == other.VisualizzaNucleoFamiliare ||
                    this.VisualizzaNucleoFamiliare != null &&
                    this.VisualizzaNucleoFamiliare.Equals(other.VisualizzaNucleoFamiliare)
                ) && 
                (
                    this.ModificaRelazioni == other.ModificaRelazioni ||
                    this.ModificaRelazioni != null &&
                    this.ModificaRelazioni.Equals(other.ModificaRelazioni)
                ) && 
                (
                    this.GenerazionePinDigita == other.GenerazionePinDigita ||
                    this.GenerazionePinDigita != null &&
                    this.GenerazionePinDigita.Equals(other.GenerazionePinDigita)
                ) && 
                (
                    this.CheckInServizi == other.CheckInServizi ||
                    this.CheckInServizi != null &&
                    this.CheckInServizi.Equals(other.CheckInServizi)
                ) && 
                (
                    this.VisualizzaToolsPraticheANF == other.VisualizzaToolsPraticheANF ||
                    this.VisualizzaToolsPraticheANF != null &&
                    this.VisualizzaToolsPraticheANF.Equals(other.VisualizzaToolsPraticheANF)
                ) && 
                (
                    this.VisualizzaToolsPraticheDsA == other.VisualizzaToolsPraticheDsA ||
                    this.VisualizzaToolsPraticheDsA != null &&
                    this.VisualizzaToolsPraticheDsA.Equals(other.VisualizzaToolsPraticheDsA)
                ) && 
                (
                    this.VisualizzaToolsPraticheNaspi == other.VisualizzaToolsPraticheNaspi ||
                    this.VisualizzaToolsPraticheNaspi != null &&
                    this.VisualizzaToolsPraticheNaspi.Equals(other.VisualizzaToolsPraticheNaspi)
                ) && 
                (
                    this.VisualizzaToolsPraticheObism == other.VisualizzaToolsPraticheObism ||
                    this.VisualizzaToolsPraticheObism != null &&
                    this.VisualizzaToolsPraticheObism.Equals(other.VisualizzaToolsPraticheObism)
                ) && 
                (
                    this.VisualizzaToolsPraticheEcc == other.VisualizzaToolsPraticheEcc ||
                    this.VisualizzaToolsPraticheEcc != null &&
                    this.VisualizzaToolsPraticheEcc.Equals(other.VisualizzaToolsPraticheEcc)
                ) && 
                (
                    this.VisualizzaToolsCalcoli == other.VisualizzaToolsCalcoli ||
                    this.VisualizzaToolsCalcoli != null &&
                    this.VisualizzaToolsCalcoli.Equals(other.VisualizzaToolsCalcoli)
                ) && 
                (
                    this.VisualizzaTools == other.VisualizzaTools ||
                    this.VisualizzaTools != null &&
                    this.VisualizzaTools.Equals(other.VisualizzaTools)
                ) && 
                (
                    this.VisualizzaToolsRichiestePratiche == other.VisualizzaToolsRichiestePratiche ||
                    this.VisualizzaToolsRichiestePratiche != null &&
                    this.VisualizzaToolsRichiestePratiche.Equals(other.VisualizzaToolsRichiestePratiche)
                ) && 
                (
                    this.VisualizzaToolsRichiestePagamenti == other.VisualizzaToolsRichiestePagamenti ||
                    this.VisualizzaToolsRichiestePagamenti != null &&
                    this.VisualizzaToolsRichiestePagamenti.Equals(other.VisualizzaToolsRichiestePagamenti)
                ) && 
                (
                    this.VisualizzaAccettazioneDocumenti == other.VisualizzaAccettazioneDocumenti ||
                    this.VisualizzaAccettazioneDocumenti != null &&
                    this.VisualizzaAccettazioneDocumenti.Equals(other.VisualizzaAccettazioneDocumenti)
                ) && 
                (
                    this.TipologieDocumentiVisibili == other.TipologieDocumentiVisibili ||
                    this.TipologieDocumentiVisibili != null &&
                    other.TipologieDocumentiVisibili != null &&
                    this.TipologieDocumentiVisibili.SequenceEqual(other.TipologieDocumentiVisibili)
                ) && 
                (
                    this.TipologieDocumentiModificabili == other.TipologieDocumentiModificabili ||
                    this.TipologieDocumentiModificabili != null &&
                    other.TipologieDocumentiModificabili != null &&
                    this.TipologieDocumentiModificabili.SequenceEqual(other.TipologieDocumentiModificabili)
                ) && 
                (
                    this.TipologieDocumentiEliminabili == other.TipologieDocumentiEliminabili ||
                    this.TipologieDocumentiEliminabili != null &&
                    other.TipologieDocumentiEliminabili != null &&
                    this.TipologieDocumentiEliminabili.SequenceEqual(other.TipologieDocumentiEliminabili)
                ) && 
                (
                    this.VisualizzaToolsSportelloSocialeSpi == other.VisualizzaToolsSportelloSocialeSpi ||
                    this.VisualizzaToolsSportelloSocialeSpi != null &&
                    this.VisualizzaToolsSportelloSocialeSpi.Equals(other.VisualizzaToolsSportelloSocialeSpi)
                ) && 
                (
                    this.VisualizzaToolRicercaDirittiInespressi == other.VisualizzaToolRicercaDirittiInespressi ||
                    this.VisualizzaToolRicercaDirittiInespressi != null &&
                    this.VisualizzaToolRicercaDirittiInespressi.Equals(other.VisualizzaToolRicercaDirittiInespressi)
                ) && 
                (
                    this.VisualizzaMenuZallaTor == other.VisualizzaMenuZallaTor ||
                    this.VisualizzaMenuZallaTor != null &&
                    this.VisualizzaMenuZallaTor.Equals(other.VisualizzaMenuZallaTor)
                ) && 
                (
                    this.VisualizzaToolsPraticheInvCiv == other.VisualizzaToolsPraticheInvCiv ||
                    this.VisualizzaToolsPraticheInvCiv != null &&
                    this.VisualizzaToolsPraticheInvCiv.Equals(other.VisualizzaToolsPraticheInvCiv)
                ) && 
                (
                    this.AttivitaTipologieAutorizzate == other.AttivitaTipologieAutorizzate ||
                    this.AttivitaTipologieAutorizzate != null &&
                    this.AttivitaTipologieAutorizzate.Equals(other.AttivitaTipologieAutorizzate)
                ) && 
                (
                    this.VisualizzaToolsAttivitaTipologieAutorizzate == other.VisualizzaToolsAttivitaTipologieAutorizzate ||
                    this.VisualizzaToolsAttivitaTipologieAutorizzate != null &&
                    this.VisualizzaToolsAttivitaTipologieAutorizzate.Equals(other.VisualizzaToolsAttivitaTipologieAutorizzate)
                ) && 
                (
                    this.VisualizzaToolsAttivitaTipologieAll == other.VisualizzaToolsAttivitaTipologieAll ||
                    this.VisualizzaToolsAttivitaTipologieAll != null &&
                    this.VisualizzaToolsAttivitaTipologieAll.Equals(other.VisualizzaToolsAttivitaTipologieAll)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-add wrap on int overflow instead of throwing,
            // even if the project turns on checked arithmetic. The running value passes
            // int.MaxValue by the fifth multiplication by 59, so wrapping is routine here, not an
            // edge case.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 fold members in declaration order, so each
                // member's position affects the result. Worked start: if
                // VisualizzaDocumentiIdentita is true, the first step gives 41 * 59 + 1 = 2420,
                // since bool hashes to 1 for true and 0 for false. If ModificaDocumentiIdentita is
                // then false, the next step gives 2420 * 59 + 0 = 142780.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.VisualizzaDocumentiIdentita != null)
                    hash = hash * 59 + this.VisualizzaDocumentiIdentita.GetHashCode();
                    // A null member is skipped rather than folded in, so null and false hash
                    // differently. Null leaves the running value as it is, while false still
                    // multiplies it by 59. This matches Equals, which also treats null and false
                    // as different.
                    if (this.ModificaDocumentiIdentita != null)
                    hash = hash * 59 + this.ModificaDocumentiIdentita.GetHashCode();
                    if (this.VisualizzaStatusLavorativi != null)
                    hash = hash * 59 + this.VisualizzaStatusLavorativi.GetHashCode();
                    if (this.VisualizzaIscrizioni != null)
                    hash = hash * 59 + this.VisualizzaIscrizioni.GetHashCode();
                    if (this.ModificaIscrizioni != null)
                    hash = hash * 59 + this.ModificaIscrizioni.GetHashCode();
                    if (this.VisualizzaIncarichi != null)
                    hash = hash * 59 + this.VisualizzaIncarichi.GetHashCode();
                    if (this.VisualizzaPromemoria != null)
                    hash = hash * 59 + this.VisualizzaPromemoria.GetHashCode();
                    if (this.ModificaPromemoria != null)
                    hash = hash * 59 + this.ModificaPromemoria.GetHashCode();
                    if (this.VisualizzaContattiDALREREL != null)
                    hash = hash * 59 + this.VisualizzaContattiDALREREL.GetHashCode();
                    if (this.VisualizzaDocumentiDALREREL != null)
                    hash = hash * 59 + this.VisualizzaDocumentiDALREREL.GetHashCode();
                    if (this.VisualizzaRedditi != null)
                    hash = hash * 59 + this.VisualizzaRedditi.GetHashCode();
                    if (this.VisualizzaFonti != null)
                    hash = hash * 59 + this.VisualizzaFonti.GetHashCode();
                    if (this.VisualizzaComunicazioni != null)
                    hash = hash * 59 + this.VisualizzaComunicazioni.GetHashCode();
                    if (this.ModificaComunicazioni != null)
                    hash = hash * 59 + this.ModificaComunicazioni.GetHashCode();
                    if (this.VisualizzaPrenotazioni != null)
                    hash = hash * 59 + this.VisualizzaPrenotazioni.GetHashCode();
                    if (this.VisualizzaAnnotazioni != null)
                    hash = hash * 59 + this.VisualizzaAnnotazioni.GetHashCode();
                    if (this.VisualizzaStampaModuli != null)
                    hash = hash * 59 + this.VisualizzaStampaModuli.GetHashCode();
                    if (this.VisualizzaToolsZallaTor != null)
                    hash = hash * 59 + this.VisualizzaToolsZallaTor.GetHashCode();
                    if (this.VisualizzaProprietaEstese != null)
                    hash = hash * 59 + this.VisualizzaProprietaEstese.GetHashCode();
                    if (this.ModificaProprietaEstese != null)
                    hash = hash * 59 + this.ModificaProprietaEstese.GetHashCode();
                    if (this.VisualizzaToolsScaricoCU != null)
                    hash = hash * 59 + this.VisualizzaToolsScaricoCU.GetHashCode();
                    if (this.VisualizzaRelazioni != null)
                    hash = hash * 59 + this.VisualizzaRelazioni.GetHashCode();
                    if (this.VisualizzaNucleoFamiliare != null)
                    hash = hash * 59 + this.VisualizzaNucleoFamiliare.GetHashCode();
                    if (this.ModificaRelazioni != null)
                    hash = hash * 59 + this.ModificaRelazioni.GetHashCode();
                    if (this.GenerazionePinDigita != null)
                    hash = hash * 59 + this.GenerazionePinDigita.GetHashCode();
                    if (this.CheckInServizi != null)
                    hash = hash * 59 + this.CheckInServizi.GetHashCode();
                    if (this.VisualizzaToolsPraticheANF != null)
                    hash = hash * 59 + this.VisualizzaToolsPraticheANF.GetHashCode();
                    if (this.VisualizzaToolsPraticheDsA != null)
                    hash = hash * 59 + this.VisualizzaToolsPraticheDsA.GetHashCode();
                    if (this.VisualizzaToolsPraticheNaspi != null)
                    hash = hash * 59 + this.VisualizzaToolsPraticheNaspi.GetHashCode();
                    if (this.VisualizzaToolsPraticheObism != null)
                    hash = hash * 59 + this.VisualizzaToolsPraticheObism.GetHashCode();
                    if (this.VisualizzaToolsPraticheEcc != null)
                    hash = hash * 59 + this.VisualizzaToolsPraticheEcc.GetHashCode();
                    if (this.VisualizzaToolsCalcoli != null)
                    hash = hash * 59 + this.VisualizzaToolsCalcoli.GetHashCode();
                    if (this.VisualizzaTools != null)
                    hash = hash * 59 + this.VisualizzaTools.GetHashCode();
                    if (this.VisualizzaToolsRichiestePratiche != null)
                    hash = hash * 59 + this.VisualizzaToolsRichiestePratiche.GetHashCode();
                    if (this.VisualizzaToolsRichiestePagamenti != null)
                    hash = hash * 59 + this.VisualizzaToolsRichiestePagamenti.GetHashCode();
                    // Up to this point each step adds 0 or 1 after the multiply. The list steps
                    // below add a value computed from the list's elements instead.
                    if (this.VisualizzaAccettazioneDocumenti != null)
                    hash = hash * 59 + this.VisualizzaAccettazioneDocumenti.GetHashCode();
                    // This uses a hash of the list's elements, not the list object's own hash code.
                    if (this.TipologieDocumentiVisibili != null)
                    hash = hash * 59 + this.TipologieDocumentiVisibili.Aggregate(17, (h, g) => h * 31 + g.GetHashCode());
                    // The fold starts at 17, and for each element it multiplies by 31 and adds the
                    // element's hash. Element order therefore matters, in line with the ordered
                    // SequenceEqual in Equals, and two lists that are SequenceEqual always fold to
                    // the same value. A null Guid? element hashes to 0, so [null] folds to 17 * 31
                    // + 0 = 527, and a one-element list [g] folds to 527 + g.GetHashCode().
                    if (this.TipologieDocumentiModificabili != null)
                    hash = hash * 59 + this.TipologieDocumentiModificabili.Aggregate(17, (h, g) => h * 31 + g.GetHashCode());
                    // An empty list folds to 17 and still adds 17 to the step, while a null list
                    // is skipped altogether. This keeps the hash in line with Equals, which treats
                    // a null list and an empty list as unequal. Each call walks every element of
                    // all three lists, so the cost grows with their length.
                    if (this.TipologieDocumentiEliminabili != null)
                    hash = hash * 59 + this.TipologieDocumentiEliminabili.Aggregate(17, (h, g) => h * 31 + g.GetHashCode());
                    if (this.VisualizzaToolsSportelloSocialeSpi != null)
                    hash = hash * 59 + this.VisualizzaToolsSportelloSocialeSpi.GetHashCode();
                    if (this.VisualizzaToolRicercaDirittiInespressi != null)
                    hash = hash * 59 + this.VisualizzaToolRicercaDirittiInespressi.GetHashCode();
                    if (this.VisualizzaMenuZallaTor != null)
                    hash = hash * 59 + this.VisualizzaMenuZallaTor.GetHashCode();
                    if (this.VisualizzaToolsPraticheInvCiv != null)
                    hash = hash * 59 + this.VisualizzaToolsPraticheInvCiv.GetHashCode();
                    // String hash codes are not guaranteed to be stable between processes; on .NET
                    // Core they are randomized per process. The overall result must therefore stay
                    // in memory and never be saved or compared across runs.
                    if (this.AttivitaTipologieAutorizzate != null)
                    hash = hash * 59 + this.AttivitaTipologieAutorizzate.GetHashCode();
                    // These two flags are null after the public constructor, but false after
                    // deserialization from JSON that lacks them. An instance's hash therefore
                    // depends on how it was created, even when every other member matches.
                    if (this.VisualizzaToolsAttivitaTipologieAutorizzate != null)
                    hash = hash * 59 + this.VisualizzaToolsAttivitaTipologieAutorizzate.GetHashCode();
                    if (this.VisualizzaToolsAttivitaTipologieAll != null)
                    hash = hash * 59 + this.VisualizzaToolsAttivitaTipologieAll.GetHashCode();
                // The hash is recomputed from current values on each call, and every member can be
                // reassigned. Changing any property of an instance while it is a Dictionary key or
                // HashSet element leaves it filed under its old hash, and lookups stop finding it.
                // Equal instances always produce equal hashes, because both methods read the same
                // 46 members with the same null rules and the same element order.
                return hash;
            }
        }

    }
}
