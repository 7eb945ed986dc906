/*
 * Exposes the barra2 document settings, and the 730 pages to print or sign, as typed properties
 * over one parameter string. Each property casts a PosizioneParametri member to int and passes it
 * to GetStr, SetStr, GetInt, GetValoreBool or SetValoreBool, so the enum value is the only link
 * between a property and its stored slot. Enum-valued settings are stored as member names. They
 * are read back through IsEnum and then Enum.Parse, with a fixed default when IsEnum rejects the
 * text. A few properties ignore storage and return constants. Where the string lives is decided by
 * the subclasses, through their StrParametri and SetStrParametri overrides.
 */
using System;
using System.ComponentModel;
using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpostazioniBarra2
{
    /// <summary>
    /// Abstract base for the two storage variants in this namespace. It only maps properties to
    /// positions; ImpostazioniBarra2Scrivania keeps the text in AppUserSettings, and
    /// ImpostazioniBarra2StandAlone keeps it in a field.
    /// </summary>
    public abstract class ImpostazioniBarra2 : BaseParametri
    {
        /// <summary>
        /// Each member's integer value is the position handed to the accessors. Numbering counts up
        /// from Descrizione = 0 with no gaps, and blank lines reserve nothing, so Profondita is 24,
        /// Priorita 25 and RimpiazzaDocumentiFirmatiDigitalmenteSuRSP 56. Inserting, removing or
        /// reordering members shifts every later number, so text saved under the old order would be
        /// read into different properties; appending at the end keeps existing positions.
        /// </summary>
        enum PosizioneParametri
        {
            Descrizione = 0,
            /// <summary>
            /// Slots 1 and 2 keep their places even though the matching properties below return
            /// constants, because every later position is counted from here.
            /// </summary>
            NascondiBarra2OnLine,
            ModoGestioneBarra2Automatico,
            ScattoDocumentaleQuadro_D,
            ScattoDocumentaleQuadro_E,
            ScattoDocumentaleQuadro_G,
            ModoScansioneBarra2,
            ControlloCongruenzaDocumentiBarra2,
            AbilitaSemprePulsanteScansioneBarra2,
            InserimentoBarra2DaDocumento,
            BloccaNumeroDocumentiAUno,
            DisabilitaBottoneBarra2,
            StampaBarra2SeparatiTraConiugeDichiarante,
            ProduciDocumentiBarra2PerImmobili,
            ConsentiSceltaLinguaPerLaStampaDelBarra2,
            NascondiQuadroBarra2,
            ConsentiStampaRicevutaBarra2,
            GestisciAutoCertificazioniNegliOneriPluriennali,
            StampaNumeroDocumentiAllegati,
            StampaDicituraVistoDocumenti,
            NonProdurreDocumentiBarra2PerVistoConformitaQuadroG,
            ListaTipiDocumentiDaIgnorareInStampaBarra2,
            UsaDataDiVerificaComeDataDiElaborazioneBarra2,
            ModoGestioneDocumentiBarra2PerPraticheUnico,
            /// <summary>
            /// Profondita (24) and Priorita (25) live in the same parameter string as the
            /// user-facing settings, so the overrides below read and write them through the same
            /// positional accessors.
            /// </summary>
            Profondita,
            Priorita,
            StampaRichiestaAccreditoCC_PerIlContribuente,
            StampaFattura_PerIlContribuente,
            StampaQuadroKeL_PerIlContribuente,
            StampaDichResponsabilita_PerIlContribuente,
            Stampa730BasePag4_PerIlContribuente,
            Stampa730BasePag3_PerIlContribuente,
            Stampa730BasePag2_PerIlContribuente,
            Stampa730BasePag1_PerIlContribuente,
            StampaBarra3_PerIlContribuente,
            StampaBarra2_PerIlContribuente,
            StampaBarra1_PerIlContribuente,


            /// <summary>
            /// The _PerIlCaaf slots run from 37 to 46, in the same reverse page order as the
            /// _PerIlContribuente block (26 to 36); only these numbers tie a property to its data,
            /// not the order of the property declarations.
            /// </summary>
            StampaFattura_PerIlCaaf,
            StampaQuadroKeL_PerIlCaaf,
            StampaDichResponsabilita_PerIlCaaf,
            Stampa730BasePag4_PerIlCaaf,
            Stampa730BasePag3_PerIlCaaf,
            Stampa730BasePag2_PerIlCaaf,
            Stampa730BasePag1_PerIlCaaf,
            StampaBarra3_PerIlCaaf,
            StampaBarra2_PerIlCaaf,
            StampaBarra1_PerIlCaaf,

            FirmaDelegaUnicaAnnoSuccessivo_NellaFirmaGrafometrica,
            FirmaDichResponsabilita_NellaFirmaGrafometrica,
            FirmaBarra2_NellaFirmaGrafometrica,
            Firma730BasePag1_NellaFirmaGrafometrica,
            /// <summary>
            /// StampaDelegaAnnoSuccessivo_PerIlCaaf sits at 51, after the signature slots rather
            /// than inside the _PerIlCaaf block; the property grid groups it by its Category
            /// attribute, not by its position here.
            /// </summary>
            StampaDelegaAnnoSuccessivo_PerIlCaaf,
            AggiornaAutomaticamenteDataBarra2,
            RimpiazzaDocumentiFirmatiDigitalmente_PerIlCaaf,
            RimpiazzaDocumentiFirmatiDigitalmente_PerIlContribuente,
            StampaSoloBarra1PerLaCopiaCaafNellaStampaPostFirmaGrafometrica,
            RimpiazzaDocumentiFirmatiDigitalmenteSuRSP

        }
        /// <summary>
        /// Builds the profile attribute name from the NomiOggettiProfilazione member's text, with
        /// every underscore turned into a space; for example, Impostazioni_Barra2 becomes
        /// "Impostazioni Barra2". Estrai in ImpostazioniBarra2Scrivania compares context attribute
        /// names against this exact text, so the stored names must use spaces. The value is
        /// recomputed on every read.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_Barra2.ToString().Replace("_", " "); } }

        /// <summary>
        /// PosizioneParametri is a nested enum with no access modifier, so it is private. Returning
        /// its Type is how BaseParametri can learn the slot layout this class uses.
        /// </summary>
        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        /// <summary>
        /// Instance view of the same text as the static strParametro, so code that holds only a
        /// BaseParametri gets the same name Estrai matches on.
        /// </summary>
        public override string NomeParametro { get { return strParametro; } }

        /// <summary>
        /// Accepts any ImpostazioniBarra2, of either storage subclass, and answers with this
        /// instance rather than obj. Anything else gives null, including a null obj, because the is
        /// test is false for null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (!(obj is ImpostazioniBarra2)) return null;
            return this;
        }

        /// <summary>
        /// Slot 24 is read as an int? through GetInt. On write, value.ToString() turns a null into
        /// an empty string, since Nullable&lt;T&gt;.ToString returns "" when there is no value.
        /// </summary>
        public override int? Profondita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Profondita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Profondita, value.ToString());
            }
        }
        /// <summary>
        /// Same scheme as Profondita, at slot 25.
        /// </summary>
        public override int? Priorita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Priorita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Priorita, value.ToString());
            }
        }

        /// <summary>
        /// Slot 0 holds the description as raw text, with no conversion either way.
        /// </summary>
        [Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura")]

        public string Descrizione { get { return GetStr((int)PosizioneParametri.Descrizione); } set { SetStr((int)PosizioneParametri.Descrizione, value); } }

        #region Metodi da usare nella Barra2


        /// <summary>
        /// Hardwired to true with no setter, and Browsable(false) keeps it off the property grid;
        /// whatever slot 1 holds does not change what this returns.
        /// </summary>
        [Description("Permette di nascondere il barra2 on line utilizzando quindi il barra2 \"normale\"")]
        [Browsable(false)]
        public bool NascondiBarra2OnLine { get { return true; } }

        /// <summary>
        /// Always returns SoloNuovaGestione and is hidden from the property grid; stored text at
        /// slot 2 has no effect on the result.
        /// </summary>
        [Description("E' una gestione del barra2 che automatizza alcuni processi per rendere il data entry più veloce; permette di impostare automaticamente gli importi di barra2 con delle descrizioni predefinite, tutti quei righi dove l'acquisizione avviene solo per un documento. E' strettamente dipendente dalla configurazione del barra2.")]
        [Browsable(false)]
        public TipoGestioneBarra2Automatico ModoGestioneBarra2Automatico { get { return TipoGestioneBarra2Automatico.SoloNuovaGestione; } }


        /// <summary>
        /// Reads slot p and returns PerQuadro unless IsEnum accepts the text as a
        /// TipiScattoDocumentale member. Accepted text is parsed with ignoreCase set to true.
        /// Shared by the D, E and G properties below.
        /// </summary>
        TipiScattoDocumentale GetTipoScatto(PosizioneParametri p)
        {
            string str = GetStr((int)p);
            if (!IsEnum(str, typeof(TipiScattoDocumentale))) return TipiScattoDocumentale.PerQuadro;
            return (TipiScattoDocumentale)Enum.Parse(typeof(TipiScattoDocumentale), str, true);
        }
        /// <summary>
        /// Same read-check-parse pattern for the scan mode, defaulting to NonRichiesto. It takes
        /// the raw int position and calls Enum.Parse without the ignoreCase flag.
        /// </summary>
        ModiScansioneBarra2 GetModoScansioneBarra2(int pos)
        {
            string str = GetStr(pos);
            if (!IsEnum(str, typeof(ModiScansioneBarra2))) return ModiScansioneBarra2.NonRichiesto;
            return (ModiScansioneBarra2)Enum.Parse(typeof(ModiScansioneBarra2), str);
        }
        /// <summary>
        /// Same pattern for the document consistency check, defaulting to
        /// NessunControlloConsistenza when IsEnum rejects the stored text.
        /// </summary>
        ModiVerificaConsistenzaDocumenti GetModoVerificaConsistenzaDocumetni(int pos)
        {
            string str = GetStr(pos);
            if (!IsEnum(str, typeof(ModiVerificaConsistenzaDocumenti))) return ModiVerificaConsistenzaDocumenti.NessunControlloConsistenza;
            return (ModiVerificaConsistenzaDocumenti)Enum.Parse(typeof(ModiVerificaConsistenzaDocumenti), str);
        }
        /// <summary>
        /// Maps a section code to its setting by exact, case-sensitive match: "QD", "QE" and "QG"
        /// read slots 3, 4 and 5 through the properties below. Any other code returns PerQuadro
        /// without touching storage; that includes "qd" and null, because a null string falls to
        /// default in a C# switch.
        /// </summary>
        public TipiScattoDocumentale GetModoScattoDocumentale(string nomeQuadro)
        {
            switch (nomeQuadro)
            {
                case "QE": return ScattoDocumentaleQuadro_E;
                case "QD": return ScattoDocumentaleQuadro_D;
                case "QG": return ScattoDocumentaleQuadro_G;
                default: return TipiScattoDocumentale.PerQuadro;
            }
        }
        /// <summary>
        /// Category and Description come from System.ComponentModel and drive how a property grid
        /// groups and labels the setting. The setter stores the member name via ToString at slot 3,
        /// which GetTipoScatto parses back.
        /// </summary>
        [Category("GENERALE")]
        [Description("Indica quando deve scattare la finestra del documentale nel quadro D (per ogni rigo compilato oppure all'uscita del quadro)")]
        public TipiScattoDocumentale ScattoDocumentaleQuadro_D { get { return GetTipoScatto(PosizioneParametri.ScattoDocumentaleQuadro_D); } set { SetStr((int)PosizioneParametri.ScattoDocumentaleQuadro_D, value.ToString()); } }
        /// <summary>
        /// Slot 4; the same name round trip as quadro D.
        /// </summary>
        [Category("GENERALE")]
        [Description("Indica quando deve scattare la finestra del documentale nel quadro E (per ogni rigo compilato oppure all'uscita del quadro)")]
        public TipiScattoDocumentale ScattoDocumentaleQuadro_E { get { return GetTipoScatto(PosizioneParametri.ScattoDocumentaleQuadro_E); } set { SetStr((int)PosizioneParametri.ScattoDocumentaleQuadro_E, value.ToString()); } }
        /// <summary>
        /// Slot 5; the same name round trip as quadro D.
        /// </summary>
        [Category("GENERALE")]
        [Description("Indica quando deve scattare la finestra del documentale nel quadro G (per ogni rigo compilato oppure all'uscita del quadro)")]
        public TipiScattoDocumentale ScattoDocumentaleQuadro_G { get { return GetTipoScatto(PosizioneParametri.ScattoDocumentaleQuadro_G); } set { SetStr((int)PosizioneParametri.ScattoDocumentaleQuadro_G, value.ToString()); } }
        /// <summary>
        /// Stores the ModiScansioneBarra2 member name at slot 6; unrecognised text reads back as
        /// NonRichiesto.
        /// </summary>
        [Category("GENERALE")]
        [Description("Imposta il modo di scansione del barra2 (non richiesto/a fine pratica/in modo massivo)")]
        public ModiScansioneBarra2 ModoScansioneBarra2 { get { return GetModoScansioneBarra2((int)PosizioneParametri.ModoScansioneBarra2); } set { SetStr((int)PosizioneParametri.ModoScansioneBarra2, value.ToString()); } }
        /// <summary>
        /// Stores the ModiVerificaConsistenzaDocumenti member name at slot 7; unrecognised text
        /// reads back as NessunControlloConsistenza.
        /// </summary>
        [Category("GENERALE")]
        [Description("Permette di verificare le congruenze dei documenti scansionali e gli importi digitati, rispetto ai righi della compilazione pratica.")]
        public ModiVerificaConsistenzaDocumenti ControlloCongruenzaDocumentiBarra2 { get { return GetModoVerificaConsistenzaDocumetni((int)PosizioneParametri.ControlloCongruenzaDocumentiBarra2); } set { SetStr((int)PosizioneParametri.ControlloCongruenzaDocumentiBarra2, value.ToString()); } }
        /// <summary>
        /// Flags in this region pass false to GetValoreBool together with their slot;
        /// StampaNumeroDocumentiAllegati is the exception and passes true. SetValoreBool writes
        /// into that same slot.
        /// </summary>
        [Category("GENERALE")]
        [Description("Permette di abilitare sempre il pulsante relativo alla scansione dei documenti barra2")]
        public bool AbilitaSemprePulsanteScansioneBarra2 { get { return GetValoreBool((int)PosizioneParametri.AbilitaSemprePulsanteScansioneBarra2, false); } set { SetValoreBool((int)PosizioneParametri.AbilitaSemprePulsanteScansioneBarra2, value); } }

        /// <summary>
        /// Constant true with no setter and hidden from the grid, although the Category attribute
        /// still places it under GENERALE; slot 9 does not influence it.
        /// </summary>
        [Description("Abilita la gestione del barra2 secondo il modello rivolto al documento")]
        [Browsable(false)]
        [Category("GENERALE")]
        public bool InserimentoBarra2DaDocumento { get { return true; } }
        /// <summary>
        /// Slot 10.
        /// </summary>
        [Category("GENERALE")]
        [Description("Considera un solo documento per ogni dettaglio barra 2 inserito")]
        public bool BloccaNumeroDocumentiAUno { get { return GetValoreBool((int)PosizioneParametri.BloccaNumeroDocumentiAUno, false); } set { SetValoreBool((int)PosizioneParametri.BloccaNumeroDocumentiAUno, value); } }
        [Category("GENERALE")]
        [Description("Disabilita il bottone per l'apertura della form del barra 2")]
        [ModalitaAvanzata]
        public bool DisabilitaBottoneBarra2 { get { return GetValoreBool((int)PosizioneParametri.DisabilitaBottoneBarra2, false); } set { SetValoreBool((int)PosizioneParametri.DisabilitaBottoneBarra2, value); } }
        /// <summary>
        /// Slot 12.
        /// </summary>
        [Category("GENERALE")]
        [Description("Stampa i barra2 separati, 1 per il dichiarante e 1 per il coniuge")]
        public bool StampaBarra2SeparatiTraConiugeDichiarante { get { return GetValoreBool((int)PosizioneParametri.StampaBarra2SeparatiTraConiugeDichiarante, false); } set { SetValoreBool((int)PosizioneParametri.StampaBarra2SeparatiTraConiugeDichiarante, value); } }
        /// <summary>
        /// Slot 13.
        /// </summary>
        [Category("GENERALE")]
        [Description("Produce un riepilogo di Documenti Barra2 Per gli Immobili")]
        [ModalitaAvanzata]
        public bool ProduciDocumentiBarra2PerImmobili { get { return GetValoreBool((int)PosizioneParametri.ProduciDocumentiBarra2PerImmobili, false); } set { SetValoreBool((int)PosizioneParametri.ProduciDocumentiBarra2PerImmobili, value); } }
        [Category("GENERALE")]
        [Description("Visualizza la scelta della lingua per la stampa del barra2")]
        public bool ConsentiSceltaLinguaPerLaStampaDelBarra2 { get { return GetValoreBool((int)PosizioneParametri.ConsentiSceltaLinguaPerLaStampaDelBarra2, false); } set { SetValoreBool((int)PosizioneParametri.ConsentiSceltaLinguaPerLaStampaDelBarra2, value); } }
        /// <summary>
        /// Slot 15.
        /// </summary>
        [Category("GENERALE")]
        [Description("Nasconde il quadro barra2 dall'albero di navigazione")]
        public bool NascondiQuadroBarra2 { get { return GetValoreBool((int)PosizioneParametri.NascondiQuadroBarra2, false); } set { SetValoreBool((int)PosizioneParametri.NascondiQuadroBarra2, value); } }
        [Category("GENERALE")]
        [Description("consente la stampa di una ricevuta di documenti barra2 inseriti")]
        [ModalitaAvanzata]
        public bool ConsentiStampaRicevutaBarra2 { get { return GetValoreBool((int)PosizioneParametri.ConsentiStampaRicevutaBarra2, false); } set { SetValoreBool((int)PosizioneParametri.ConsentiStampaRicevutaBarra2, value); } }
        /// <summary>
        /// Slot 17.
        /// </summary>
        [Category("GENERALE")]
        [Description("Se impostato consente di gestire le autocertificazioni negli oneri pluriennali, producendo una ulteriore riga di barra2")]
        [ModalitaAvanzata]
        public bool GestisciAutoCertificazioniNegliOneriPluriennali { get { return GetValoreBool((int)PosizioneParametri.GestisciAutoCertificazioniNegliOneriPluriennali, false); } set { SetValoreBool((int)PosizioneParametri.GestisciAutoCertificazioniNegliOneriPluriennali, value); } }
        /// <summary>
        /// Slot 18, and the only GENERALE flag that passes true rather than false to GetValoreBool.
        /// </summary>
        [Category("GENERALE")]
        [Description("Per i documenti barra2 come autocertificazioni, stampa il numero dei documenti allegati in coda piuttosto che in testa")]
        [ModalitaAvanzata]
        public bool StampaNumeroDocumentiAllegati { get { return GetValoreBool((int)PosizioneParametri.StampaNumeroDocumentiAllegati, true); } set { SetValoreBool((int)PosizioneParametri.StampaNumeroDocumentiAllegati, value); } }
        [Category("GENERALE")]
        [Description("Stampa la dicitura di visto e timbro documenti in calce al barra2")]
        [ModalitaAvanzata]
        public bool StampaDicituraVistoDocumenti { get { return GetValoreBool((int)PosizioneParametri.StampaDicituraVistoDocumenti, false); } set { SetValoreBool((int)PosizioneParametri.StampaDicituraVistoDocumenti, value); } }
        /// <summary>
        /// Slot 20.
        /// </summary>
        [Category("GENERALE")]
        [Description("Se true non produce il barra2 per il visto di conformita' del quadro G1")]
        [ModalitaAvanzata]
        public bool NonProdurreDocumentiBarra2PerVistoConformitaQuadroG { get { return GetValoreBool((int)PosizioneParametri.NonProdurreDocumentiBarra2PerVistoConformitaQuadroG, false); } set { SetValoreBool((int)PosizioneParametri.NonProdurreDocumentiBarra2PerVistoConformitaQuadroG, value); } }
        /// <summary>
        /// Slot 21, stored verbatim with no validation here.
        /// ImpostazioniBarra2Scrivania.TipiDocumentiDaIgnorareInStampaBarra2 splits it on commas
        /// and keeps only the parts that parse as int.
        /// </summary>
        [Category("GENERALE")]
        [Description("Lista di TipiDocumenti da ignorare nella stampa del barra2, separati da virgola \",\"")]
        [ModalitaAvanzata]
        public string ListaTipiDocumentiDaIgnorareInStampaBarra2 { get { return GetStr((int)PosizioneParametri.ListaTipiDocumentiDaIgnorareInStampaBarra2); } set { SetStr((int)PosizioneParametri.ListaTipiDocumentiDaIgnorareInStampaBarra2, value); } }
        /// <summary>
        /// Slot 22.
        /// </summary>
        [Category("GENERALE")]
        [Description("Se abilitato chiede sempre se aggiornare la data di consegna del barra2, se false")]
        [ModalitaAvanzata]
        public bool UsaDataDiVerificaComeDataDiElaborazioneBarra2 { get { return GetValoreBool((int)PosizioneParametri.UsaDataDiVerificaComeDataDiElaborazioneBarra2, false); } set { SetValoreBool((int)PosizioneParametri.UsaDataDiVerificaComeDataDiElaborazioneBarra2, value); } }
        /// <summary>
        /// Slot 52; it sits after the signature slots in the enum even though its Category groups
        /// it with the GENERALE flags.
        /// </summary>
        [Category("GENERALE")]
        [Description("Se abilitato aggiorna in automatico la data di consegna del barra2 senza alcun messaggio, se false")]
        [ModalitaAvanzata]
        public bool AggiornaAutomaticamenteDataBarra2 { get { return GetValoreBool((int)PosizioneParametri.AggiornaAutomaticamenteDataBarra2, false); } set { SetValoreBool((int)PosizioneParametri.AggiornaAutomaticamenteDataBarra2, value); } }
        /// <summary>
        /// Inline form of the enum pattern at slot 23. Text that IsEnum rejects yields Analitico;
        /// otherwise it is parsed ignoring case. The setter stores the member name.
        /// </summary>
        [Category("GENERALE")]
        [Description("Default per la gestione dei documenti barra2 per le pratiche UNICO")]
        public TipiGestioneDocumentiBarra2 ModoGestioneDocumentiBarra2PerPraticheUnico { get { string str = GetStr((int)PosizioneParametri.ModoGestioneDocumentiBarra2PerPraticheUnico); if (!IsEnum(str, typeof(TipiGestioneDocumentiBarra2))) return TipiGestioneDocumentiBarra2.Analitico; return (TipiGestioneDocumentiBarra2)Enum.Parse(typeof(TipiGestioneDocumentiBarra2), str, true); } set { SetStr((int)PosizioneParametri.ModoGestioneDocumentiBarra2PerPraticheUnico, value.ToString()); } }
        #endregion

        #region Including_CAAF_form_into_Printing_Job_Batches
        /// <summary>
        /// The getter is a constant true regardless of storage, and the setter discards value and
        /// always writes true into slot 46, so assigning false changes nothing that this property
        /// reports.
        /// </summary>
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Sempre abilitato, stampa il barra 1 per il CAAF")]
        [ModalitaAvanzata]
        [PropertyReadOnly]
        public bool StampaBarra1_PerIlCaaf { get { return true; } set { SetValoreBool((int)PosizioneParametri.StampaBarra1_PerIlCaaf, true); } }
        /// <summary>
        /// Page flags in this region pass true to GetValoreBool with their slot, unlike most
        /// GENERALE flags; this one uses slot 45.
        /// </summary>
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato stampa il barra 2 per il CAAF")]
        [ModalitaAvanzata]
        public bool StampaBarra2_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.StampaBarra2_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.StampaBarra2_PerIlCaaf, value); } }
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato stampa il barra 3 per il CAAF")]
        [ModalitaAvanzata]
        public bool StampaBarra3_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.StampaBarra3_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.StampaBarra3_PerIlCaaf, value); } }
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato stampa la pagina 1 del modello base 730 per il CAAF")]
        [ModalitaAvanzata]
        public bool Stampa730BasePag1_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.Stampa730BasePag1_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.Stampa730BasePag1_PerIlCaaf, value); } }
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato stampa la pagina 2 del modello base 730 per il CAAF")]
        [ModalitaAvanzata]
        public bool Stampa730BasePag2_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.Stampa730BasePag2_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.Stampa730BasePag2_PerIlCaaf, value); } }
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato stampa la pagina 3 del modello base 730 per il CAAF")]
        [ModalitaAvanzata]
        public bool Stampa730BasePag3_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.Stampa730BasePag3_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.Stampa730BasePag3_PerIlCaaf, value); } }
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato stampa la pagina 4 del modello base 730 per il CAAF")]
        [ModalitaAvanzata]
        public bool Stampa730BasePag4_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.Stampa730BasePag4_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.Stampa730BasePag4_PerIlCaaf, value); } }
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato stampa dichiarazione responsabilità per il CAAF")]
        [ModalitaAvanzata]
        public bool StampaDichResponsabilita_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.StampaDichResponsabilita_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.StampaDichResponsabilita_PerIlCaaf, value); } }
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato stampa la delega anno successivo e liberatorie confr.prec.Q.C-Q.D per il CAAF")]
        [NomePropertyDaVisualizzare("Stampa delega anno successivo e liberatorie confr.prec.Q.C-Q.D")]
        [ModalitaAvanzata]
        public bool StampaDelegaAnnoSuccessivo_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.StampaDelegaAnnoSuccessivo_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.StampaDelegaAnnoSuccessivo_PerIlCaaf, value); } }
        /// <summary>
        /// The property is named StampaQuadroK_e_L_PerIlCaaf but reads and writes the
        /// StampaQuadroKeL_PerIlCaaf member (38); only the enum value ties it to stored data.
        /// </summary>
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato stampa quadro K e L per il CAAF")]
        [ModalitaAvanzata]
        public bool StampaQuadroK_e_L_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.StampaQuadroKeL_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.StampaQuadroKeL_PerIlCaaf, value); } }
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato stampa Fattura 730 per il CAAF")]
        [ModalitaAvanzata]
        public bool StampaFattura_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.StampaFattura_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.StampaFattura_PerIlCaaf, value); } }
        /// <summary>
        /// Slot 53, stored after the signature slots rather than inside the 37 to 46 CAAF block.
        /// </summary>
        [Category("Pagine Stampa 730 CAAF")]
        [Description("Se abilitato nella stampa rimpiazza i documenti firmati digitalmente")]
        [ModalitaAvanzata]
        public bool RimpiazzaDocumentiFirmatiDigitalmente_PerIlCaaf { get { return GetValoreBool((int)PosizioneParametri.RimpiazzaDocumentiFirmatiDigitalmente_PerIlCaaf, true); } set { SetValoreBool((int)PosizioneParametri.RimpiazzaDocumentiFirmatiDigitalmente_PerIlCaaf, value); } }

        /// <summary>
        /// Contribuente page flags use slots 26 to 36, plus 54 for the replacement flag. They also
        /// pass true to GetValoreBool.
        /// </summary>
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa il barra 1 per il Contribuente")]
        [ModalitaAvanzata]
        public bool StampaBarra1_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.StampaBarra1_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.StampaBarra1_PerIlContribuente, value); } }
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa il barra 2 per il Contribuente")]
        [ModalitaAvanzata]
        public bool StampaBarra2_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.StampaBarra2_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.StampaBarra2_PerIlContribuente, value); } }
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa il barra 3 per il Contribuente")]
        [ModalitaAvanzata]
        public bool StampaBarra3_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.StampaBarra3_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.StampaBarra3_PerIlContribuente, value); } }
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa la pagina 1 del modello base 730 per il Contribuente")]
        [ModalitaAvanzata]
        public bool Stampa730BasePag1_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.Stampa730BasePag1_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.Stampa730BasePag1_PerIlContribuente, value); } }
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa la pagina 2 del modello base 730 per il Contribuente")]
        [ModalitaAvanzata]
        public bool Stampa730BasePag2_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.Stampa730BasePag2_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.Stampa730BasePag2_PerIlContribuente, value); } }
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa la pagina 3 del modello base 730 per il Contribuente")]
        [ModalitaAvanzata]
        public bool Stampa730BasePag3_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.Stampa730BasePag3_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.Stampa730BasePag3_PerIlContribuente, value); } }
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa la pagina 4 del modello base 730 per il Contribuente")]
        [ModalitaAvanzata]
        public bool Stampa730BasePag4_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.Stampa730BasePag4_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.Stampa730BasePag4_PerIlContribuente, value); } }
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa dichiarazione responsabilità per il Contribuente")]
        [ModalitaAvanzata]
        public bool StampaDichResponsabilita_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.StampaDichResponsabilita_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.StampaDichResponsabilita_PerIlContribuente, value); } }
        /// <summary>
        /// Like its CAAF twin, the property name differs from its enum member
        /// StampaQuadroKeL_PerIlContribuente (28).
        /// </summary>
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa quadro K e L per il Contribuente")]
        [ModalitaAvanzata]
        public bool StampaQuadroK_e_L_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.StampaQuadroKeL_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.StampaQuadroKeL_PerIlContribuente, value); } }
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa Fattura 730 per il Contribuente")]
        [ModalitaAvanzata]
        public bool StampaFattura_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.StampaFattura_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.StampaFattura_PerIlContribuente, value); } }
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato stampa richiesta di accredito su c/c per il Contribuente")]
        [ModalitaAvanzata]
        public bool StampaRichiestaAccreditoCC_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.StampaRichiestaAccreditoCC_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.StampaRichiestaAccreditoCC_PerIlContribuente, value); } }
        /// <summary>
        /// Slot 54.
        /// </summary>
        [Category("Pagine Stampa 730 Contribuente")]
        [Description("Se abilitato nella stampa rimpiazza i documenti firmati digitalmente")]
        [ModalitaAvanzata]
        public bool RimpiazzaDocumentiFirmatiDigitalmente_PerIlContribuente { get { return GetValoreBool((int)PosizioneParametri.RimpiazzaDocumentiFirmatiDigitalmente_PerIlContribuente, true); } set { SetValoreBool((int)PosizioneParametri.RimpiazzaDocumentiFirmatiDigitalmente_PerIlContribuente, value); } }
        #endregion

        #region Including_CAAF_form_into_Signature_Grafometrica
        /// <summary>
        /// Signature flags use slots 47 to 50, plus 55 and 56. All of them pass true to
        /// GetValoreBool except RimpiazzaDocumentiFirmatiDigitalmenteSuRSP.
        /// </summary>
        [Category("Pagine Firma Grafometrica 730")]
        [Description("Se abilitato firma la delega unica anno prossimo per la firma grafometrica")]
        [NomePropertyDaVisualizzare("Firma delega anno successivo e liberatorie confr.prec.Q.C-Q.D")]
        [ModalitaAvanzata]
        public bool FirmaDelegaUnicaAnnoSuccessivo_NellaFirmaGrafometrica { get { return GetValoreBool((int)PosizioneParametri.FirmaDelegaUnicaAnnoSuccessivo_NellaFirmaGrafometrica, true); } set { SetValoreBool((int)PosizioneParametri.FirmaDelegaUnicaAnnoSuccessivo_NellaFirmaGrafometrica, value); } }
        [Category("Pagine Firma Grafometrica 730")]
        [Description("Se abilitato firma la dichiarazione di responsabilita' per la firma grafometrica")]
        [ModalitaAvanzata]
        public bool FirmaDichResponsabilita_NellaFirmaGrafometrica { get { return GetValoreBool((int)PosizioneParametri.FirmaDichResponsabilita_NellaFirmaGrafometrica, true); } set { SetValoreBool((int)PosizioneParametri.FirmaDichResponsabilita_NellaFirmaGrafometrica, value); } }
        [Category("Pagine Firma Grafometrica 730")]
        [Description("Se abilitato firma il barra 2 per la firma grafometrica")]
        [ModalitaAvanzata]
        public bool FirmaBarra2_NellaFirmaGrafometrica { get { return GetValoreBool((int)PosizioneParametri.FirmaBarra2_NellaFirmaGrafometrica, true); } set { SetValoreBool((int)PosizioneParametri.FirmaBarra2_NellaFirmaGrafometrica, value); } }
        [Category("Pagine Firma Grafometrica 730")]
        [Description("Se abilitato firma la pagina 1 del modello base per la firma grafometrica")]
        [ModalitaAvanzata]
        public bool Firma730BasePag1_NellaFirmaGrafometrica { get { return GetValoreBool((int)PosizioneParametri.Firma730BasePag1_NellaFirmaGrafometrica, true); } set { SetValoreBool((int)PosizioneParametri.Firma730BasePag1_NellaFirmaGrafometrica, value); } }
        /// <summary>
        /// Slot 55.
        /// </summary>
        [Category("Pagine Firma Grafometrica 730")]
        [Description("Nella Stampa post firma grafometrica stampa solo il barra1 per la copia del caaf")]
        [ModalitaAvanzata]
        public bool StampaSoloBarra1PerLaCopiaCaafNellaStampaPostFirmaGrafometrica { get { return GetValoreBool((int)PosizioneParametri.StampaSoloBarra1PerLaCopiaCaafNellaStampaPostFirmaGrafometrica, true); } set { SetValoreBool((int)PosizioneParametri.StampaSoloBarra1PerLaCopiaCaafNellaStampaPostFirmaGrafometrica, value); } }
        /// <summary>
        /// The only flag in this region that passes false to GetValoreBool; slot 56 is the last
        /// enum member.
        /// </summary>
        [Category("Pagine Firma Grafometrica 730")]
        [Description("Se abilitato le pagine firmate vengono inviate a rsp e rimpiazzate in remoto, trasferendo solo i pdf firmati e non tutto il documento, velocizzando la stampa.")]
        [ModalitaAvanzata]
        public bool RimpiazzaDocumentiFirmatiDigitalmenteSuRSP { get { return GetValoreBool((int)PosizioneParametri.RimpiazzaDocumentiFirmatiDigitalmenteSuRSP, false); } set { SetValoreBool((int)PosizioneParametri.RimpiazzaDocumentiFirmatiDigitalmenteSuRSP, value); } }
        #endregion
    }
}
