#pragma warning disable 1591

#region Using directives
using AutoUpdate;
using System;
using System.ComponentModel;

#endregion

namespace ScrivaniaSettings.AbbFunzionali
{
	public abstract partial class AbilitazioniFunzionali : BaseParametri
	{
		#region Proprietà PS_SOC

        /// <summary>
        /// Sixteen PS_SOC actions take keys 268 to 283 in alphabetical order of their property
        /// names: AbilitaAnnullamento is 268, AccediInLettura 269, and so on up to Verifica at 283,
        /// which puts Sblocca at 279. The PS_UNI block repeats the same layout sixteen keys higher,
        /// so each of these sixteen PS_UNI keys equals its PS_SOC counterpart plus 16 (279 + 16 =
        /// 295).
        /// </summary>
        [Category("PS_SOC")]
        [Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a "
            + "tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono "
            + "verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono "
            + "rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque "
            + "sbloccare una pratica bloccata da altro operatore.")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool SbloccaPraticaPS_SOC
        {
            // The getter passes true as the fallback and the setter writes under the same key 279.
            // Changing only one of the two numbers would make the property read a different
            // setting from the one it writes.
            get { return this.GetValoreBool(279, true); }
            set { this.SetValoreBool(279, value); }
        }

        /// <summary>
        /// Key 271 sits between Apertura (270) and Creazione (272) in the alphabetical sequence.
        /// The getter's fallback is true.
        /// </summary>
        [Category("PS_SOC")]
        [Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. "
            + "Permette di marcare una pratica pronta per l'invio al ministero.")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool ArchiviazionePraticaPS_SOC
        {
            get { return this.GetValoreBool(271, true); }
            set { this.SetValoreBool(271, value); }
        }

        /// <summary>
        /// Key 276 follows the three deadline keys 273 to 275, because "Disarchiviazione" sorts
        /// after "DataLimite...". The getter's fallback is true.
        /// </summary>
        [Category("PS_SOC")]
        [Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool DisarchiviazionePraticaPS_SOC
        {
            get { return this.GetValoreBool(276, true); }
            set { this.SetValoreBool(276, value); }
        }

        /// <summary>
        /// Verifica has the highest key of the alphabetical PS_SOC range, 283, and its PS_UNI
        /// counterpart is 299.
        /// </summary>
        [Category("PS_SOC")]
        [Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool VerificaPraticaPS_SOC
        {
            get { return this.GetValoreBool(283, true); }
            set { this.SetValoreBool(283, value); }
        }

        /// <summary>
        /// Sverifica uses key 282, just below Verifica at 283, with true as the fallback. It is
        /// distinct from SverificaScaricataPraticaPS_SOC, which uses key 305.
        /// </summary>
        [Category("PS_SOC")]
        [Description("Permette di sverificare una pratica precedentemente verificata")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool SverificaPraticaPS_SOC
        {
            get { return this.GetValoreBool(282, true); }
            set { this.SetValoreBool(282, value); }
        }

        /// <summary>
        /// Key 277, fallback true. The matching PS_UNI property, GestioneScansioneDocumentiPS_UNI,
        /// uses 277 + 16 = 293.
        /// </summary>
        [Category("PS_SOC")]
        [Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica PS_SOC")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool GestioneScansioneDocumentiPS_SOC
        {
            get { return this.GetValoreBool(277, true); }
            set { this.SetValoreBool(277, value); }
        }

        /// <summary>
        /// Stampa maps to key 281 with fallback true. It is one of the PS_SOC flags whose getter
        /// defaults to true rather than false.
        /// </summary>
        [Category("PS_SOC")]
        [Description("Permette di stampare una praticaPS_SOC precedentemente verificata")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool StampaPraticaPS_SOC
        {
            get { return this.GetValoreBool(281, true); }
            set { this.SetValoreBool(281, value); }
        }

        /// <summary>
        /// Key 270, fallback true. Apertura comes third in the alphabetical PS_SOC sequence, after
        /// AbilitaAnnullamento and AccediInLettura.
        /// </summary>
        [Category("PS_SOC")]
        [Description("Permette di aprire una pratica PS_SOC")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool AperturaPraticaPS_SOC
        {
            get { return this.GetValoreBool(270, true); }
            set { this.SetValoreBool(270, value); }
        }

        /// <summary>
        /// Creazione takes key 272, the last key before the three DataLimite entries. Its fallback
        /// is true.
        /// </summary>
        [Category("PS_SOC")]
        [Description("Permette di creare una pratica PS_SOC")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool CreazionePraticaPS_SOC
        {
            get { return this.GetValoreBool(272, true); }
            set { this.SetValoreBool(272, value); }
        }

        /// <summary>
        /// This property has no Description attribute, so a property-grid editor shows only its
        /// name under PS_SOC. Its getter passes false, unlike most of its neighbours.
        /// </summary>
        [Category("PS_SOC")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool ScaricoPraticaPS_SOC
        {
            // Key 280 with fallback false. The general PS block has four more Scarico variants, on
            // keys 368 to 371.
            get { return this.GetValoreBool(280, false); }
            set { this.SetValoreBool(280, value); }
        }

        /// <summary>
        /// Key 269, fallback true. Like the Scarico and Annullamento entries, this property carries
        /// no Description.
        /// </summary>
        [Category("PS_SOC")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool AccediInLetturaPraticaPS_SOC
        {
            get { return this.GetValoreBool(269, true); }
            set { this.SetValoreBool(269, value); }
        }

        /// <summary>
        /// AbilitaAnnullamento has the lowest PS_SOC key, 268, and the getter passes false as the
        /// fallback.
        /// </summary>
        [Category("PS_SOC")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool AbilitaAnnullamentoPraticaPS_SOC
        {
            get { return this.GetValoreBool(268, false); }
            set { this.SetValoreBool(268, value); }
        }

        /// <summary>
        /// Riattiva uses key 278, which sorts between GestioneScansione (277) and Sblocca (279).
        /// Like AbilitaAnnullamento, its fallback is false.
        /// </summary>
        [Category("PS_SOC")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool RiattivaAnnullamentoPraticaPS_SOC
        {
            get { return this.GetValoreBool(278, false); }
            set { this.SetValoreBool(278, value); }
        }

        /// <summary>
        /// The three PS_SOC deadline properties are DateTime values rather than flags, so they use
        /// GetValoreData/SetValoreData instead of the bool helpers.
        /// </summary>
        [Category("PS_SOC")]
        [Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public DateTime DataLimiteAzioneInserimentoPraticaPS_SOC
        {
            // DateTime.MinValue is the fallback handed to GetValoreData. Key 273 is the first of
            // the three deadline keys 273 to 275.
            get { return this.GetValoreData(273, DateTime.MinValue); }
            set { this.SetValoreData(273, value); }
        }

        /// <summary>
        /// The verification deadline takes key 275, not 274, because the keys follow alphabetical
        /// order: Inserimento 273, Sverifica 274, Verifica 275. That differs from the order the
        /// properties are declared in.
        /// </summary>
        [Category("PS_SOC")]
        [Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public DateTime DataLimiteAzioneVerificaPraticaPS_SOC
        {
            // Uses the date helpers with key 275 and fallback DateTime.MinValue, the same fallback
            // as the other two deadlines.
            get { return this.GetValoreData(275, DateTime.MinValue); }
            set { this.SetValoreData(275, value); }
        }

        [Category("PS_SOC")]
        [Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public DateTime DataLimiteAzioneSverificaPraticaPS_SOC
        {
            // Key 274 sits between the insertion (273) and verification (275) deadlines even
            // though this property is declared after both.
            get { return this.GetValoreData(274, DateTime.MinValue); }
            set { this.SetValoreData(274, value); }
        }

        /// <summary>
        /// This flag falls outside the alphabetical 268 to 283 range. Its key is 305, between 304
        /// (GestioneDescrizioniPraticaPS_UNI) and 306 (AbilitaCreazionePraticaPS).
        /// </summary>
        [Category("PS_SOC")]
        [Description("Sverifica Scaricata Pratica")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool SverificaScaricataPraticaPS_SOC
        {
            // The getter passes true as the fallback. The PS_UNI counterpart on key 324 passes
            // false, so the two groups start from different fallbacks for this action.
            get { return this.GetValoreBool(305, true); }
            set { this.SetValoreBool(305, value); }
        }

        #endregion

        #region Proprietà PS_UNI

        /// <summary>
        /// The PS_UNI block mirrors PS_SOC action for action. Its sixteen shared keys run from 284
        /// to 299 in the same alphabetical order, so Sblocca sits at 295, sixteen above PS_SOC's
        /// 279.
        /// </summary>
        [Category("PS_UNI")]
        [Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a "
            + "tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono "
            + "verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono "
            + "rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque "
            + "sbloccare una pratica bloccata da altro operatore.")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool SbloccaPraticaPS_UNI
        {
            // Key 295, fallback true. The setter writes under the same key the getter reads.
            get { return this.GetValoreBool(295, true); }
            set { this.SetValoreBool(295, value); }
        }

        [Category("PS_UNI")]
        [Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. "
            + "Permette di marcare una pratica pronta per l'invio al ministero.")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool ArchiviazionePraticaPS_UNI
        {
            // Archiviazione is key 287, which is 271 + 16, keeping the offset from the PS_SOC
            // block.
            get { return this.GetValoreBool(287, true); }
            set { this.SetValoreBool(287, value); }
        }

        [Category("PS_UNI")]
        [Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool DisarchiviazionePraticaPS_UNI
        {
            // Key 292 (276 + 16), fallback true.
            get { return this.GetValoreBool(292, true); }
            set { this.SetValoreBool(292, value); }
        }

        [Category("PS_UNI")]
        [Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool VerificaPraticaPS_UNI
        {
            // Verifica closes the shared PS_UNI range at 299. Two more PS_UNI keys, 304 and 324,
            // sit outside it.
            get { return this.GetValoreBool(299, true); }
            set { this.SetValoreBool(299, value); }
        }

        [Category("PS_UNI")]
        [Description("Permette di sverificare una pratica precedentemente verificata")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool SverificaPraticaPS_UNI
        {
            // Sverifica uses key 298 (282 + 16), one below Verifica.
            get { return this.GetValoreBool(298, true); }
            set { this.SetValoreBool(298, value); }
        }

        [Category("PS_UNI")]
        [Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica PS_UNI")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool GestioneScansioneDocumentiPS_UNI
        {
            // Key 293 (277 + 16), fallback true.
            get { return this.GetValoreBool(293, true); }
            set { this.SetValoreBool(293, value); }
        }

        [Category("PS_UNI")]
        [Description("Permette di stampare una praticaPS_UNI precedentemente verificata")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool StampaPraticaPS_UNI
        {
            // Key 297 (281 + 16), fallback true.
            get { return this.GetValoreBool(297, true); }
            set { this.SetValoreBool(297, value); }
        }

        [Category("PS_UNI")]
        [Description("Permette di aprire una pratica PS_UNI")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool AperturaPraticaPS_UNI
        {
            // Key 286 (270 + 16), fallback true.
            get { return this.GetValoreBool(286, true); }
            set { this.SetValoreBool(286, value); }
        }

        [Category("PS_UNI")]
        [Description("Permette di creare una pratica PS_UNI")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool CreazionePraticaPS_UNI
        {
            // Key 288 (272 + 16), the last key before the three PS_UNI deadline keys 289 to 291.
            get { return this.GetValoreBool(288, true); }
            set { this.SetValoreBool(288, value); }
        }

        /// <summary>
        /// Like its PS_SOC counterpart, this property has no Description. The getter's fallback is
        /// false.
        /// </summary>
        [Category("PS_UNI")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool ScaricoPraticaPS_UNI
        {
            // Key 296 (280 + 16), fallback false.
            get { return this.GetValoreBool(296, false); }
            set { this.SetValoreBool(296, value); }
        }

        [Category("PS_UNI")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool AccediInLetturaPraticaPS_UNI
        {
            // Key 285 (269 + 16), fallback true.
            get { return this.GetValoreBool(285, true); }
            set { this.SetValoreBool(285, value); }
        }

        [Category("PS_UNI")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool AbilitaAnnullamentoPraticaPS_UNI
        {
            // AbilitaAnnullamento opens the PS_UNI range at 284 (268 + 16), with fallback false.
            get { return this.GetValoreBool(284, false); }
            set { this.SetValoreBool(284, value); }
        }

        [Category("PS_UNI")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool RiattivaAnnullamentoPraticaPS_UNI
        {
            // Key 294 (278 + 16). Like the annulment flag above, its fallback is false.
            get { return this.GetValoreBool(294, false); }
            set { this.SetValoreBool(294, value); }
        }

        /// <summary>
        /// The PS_UNI deadlines repeat the PS_SOC pattern with the date helpers and
        /// DateTime.MinValue as the fallback. Their keys run Inserimento 289, Sverifica 290,
        /// Verifica 291.
        /// </summary>
        [Category("PS_UNI")]
        [Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public DateTime DataLimiteAzioneInserimentoPraticaPS_UNI
        {
            // Key 289 (273 + 16) through GetValoreData/SetValoreData.
            get { return this.GetValoreData(289, DateTime.MinValue); }
            set { this.SetValoreData(289, value); }
        }

        [Category("PS_UNI")]
        [Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public DateTime DataLimiteAzioneVerificaPraticaPS_UNI
        {
            // Verification deadline on key 291 (275 + 16), following alphabetical rather than
            // declaration order.
            get { return this.GetValoreData(291, DateTime.MinValue); }
            set { this.SetValoreData(291, value); }
        }

        [Category("PS_UNI")]
        [Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public DateTime DataLimiteAzioneSverificaPraticaPS_UNI
        {
            // Key 290 (274 + 16), between the insertion and verification deadlines.
            get { return this.GetValoreData(290, DateTime.MinValue); }
            set { this.SetValoreData(290, value); }
        }

        /// <summary>
        /// This flag has no PS_SOC counterpart. Its key 304 lies outside the shared 284 to 299
        /// range, and the getter's fallback is true.
        /// </summary>
        [Category("PS_UNI")]
        [Description("Gestione Descrizioni Pratica PS_UNI")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool GestioneDescrizioniPraticaPS_UNI
        {
            // Key 304 is the neighbour just below 305, used by SverificaScaricataPraticaPS_SOC.
            get { return this.GetValoreBool(304, true); }
            set { this.SetValoreBool(304, value); }
        }

        [Category("PS_UNI")]
        [Description("Sverifica Scaricata Pratica PS_UNI")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool SverificaScaricataPraticaPS_UNI
        {
            // Key 324 with fallback false. It does not follow the +16 offset, since the PS_SOC
            // counterpart uses 305.
            get { return this.GetValoreBool(324, false); }
            set { this.SetValoreBool(324, value); }
        }

        #endregion

        #region Proprietà generali PS

        /// <summary>
        /// General PS flags use scattered keys: 302, 306, 337, 409, and the consecutive 368 to 371.
        /// Every getter in this region passes false as the fallback.
        /// </summary>
        [Category("PS")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool GestioneDatiConvenzioni
        {
            get { return this.GetValoreBool(302, false); }
            set { this.SetValoreBool(302, value); }
        }

        /// <summary>
        /// Key 306 comes right after 305 (SverificaScaricataPraticaPS_SOC), and the fallback is
        /// false. This flag is separate from CreazionePraticaPS_SOC and CreazionePraticaPS_UNI,
        /// which use 272 and 288 with fallback true.
        /// </summary>
        [Category("PS")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool AbilitaCreazionePraticaPS
        {
            get { return this.GetValoreBool(306, false); }
            set { this.SetValoreBool(306, value); }
        }

        /// <summary>
        /// Key 337, fallback false. It is distinct from AbilitaCancellazionePraticheCedolareSecca,
        /// which uses key 314 with fallback true.
        /// </summary>
        [Category("PS")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool AbilitaCancellazionePraticaPS
        {
            get { return this.GetValoreBool(337, false); }
            set { this.SetValoreBool(337, value); }
        }

        /// <summary>
        /// Unlike its neighbours, this flag is tagged with HideInApplication over the same four
        /// TipoApplicazioni values instead of ShowInApplication.
        /// </summary>
        [Category("PS")]
        [HideInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool AbilitaScarichiSeInviatoAlComune
        {
            // Key 409 is the highest in this region, with fallback false.
            get { return this.GetValoreBool(409, false); }
            set { this.SetValoreBool(409, value); }
        }

        /// <summary>
        /// The four Scarico variants QR, RS, TARI and IACP take consecutive keys 368, 369, 370 and
        /// 371 in declaration order. Each has fallback false, like ScaricoPraticaPS_SOC and
        /// ScaricoPraticaPS_UNI.
        /// </summary>
        [Category("PS")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool ScaricoPraticaPS_QR
        {
            get { return this.GetValoreBool(368, false); }
            set { this.SetValoreBool(368, value); }
        }

        [Category("PS")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool ScaricoPraticaPS_RS
        {
            // Key 369, the second of the four consecutive Scarico keys.
            get { return this.GetValoreBool(369, false); }
            set { this.SetValoreBool(369, value); }
        }

        [Category("PS")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool ScaricoPraticaPS_TARI
        {
            // Key 370, the third of the consecutive Scarico keys.
            get { return this.GetValoreBool(370, false); }
            set { this.SetValoreBool(370, value); }
        }

        [Category("PS")]
        [ShowInApplication(
            TipoApplicazioni.MagoNET,
            TipoApplicazioni.Scrivania7,
            TipoApplicazioni.Web,
            TipoApplicazioni.WebGestoriDuplicate)]
        public bool ScaricoPraticaPS_IACP
        {
            // Key 371 closes the consecutive Scarico run that starts at 368.
            get { return this.GetValoreBool(371, false); }
            set { this.SetValoreBool(371, value); }
        }

        #endregion

        #region Proprietà Cedolare Secca

        /// <summary>
        /// Cedolare Secca properties carry a bare HideInApplication instead of ShowInApplication.
        /// Their keys run 307 to 322 in declaration order, one per property, rather than in the
        /// alphabetical order used by PS_SOC and PS_UNI.
        /// </summary>
        [Category("Cedolare Secca")]
        [Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a "
            + "tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono "
            + "verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono "
            + "rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque "
            + "sbloccare una pratica bloccata da altro operatore.")]
        [HideInApplication]
        public bool SbloccaPraticaCedolareSecca
        {
            // Key 307 is the first Cedolare Secca key, directly after 306
            // (AbilitaCreazionePraticaPS). The fallback is true.
            get { return this.GetValoreBool(307, true); }
            set { this.SetValoreBool(307, value); }
        }

        [Category("Cedolare Secca")]
        [Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. "
            + "Permette di marcare una pratica pronta per l'invio al ministero.")]
        [HideInApplication]
        public bool ArchiviazionePraticaCedolareSecca
        {
            // Key 308, the next in sequence, with fallback true.
            get { return this.GetValoreBool(308, true); }
            set { this.SetValoreBool(308, value); }
        }

        [Category("Cedolare Secca")]
        [Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [HideInApplication]
        public bool DisarchiviazionePraticaCedolareSecca
        {
            get { return this.GetValoreBool(309, true); }
            set { this.SetValoreBool(309, value); }
        }

        [Category("Cedolare Secca")]
        [Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [HideInApplication]
        public bool VerificaPraticaCedolareSecca
        {
            // Verifica is key 310 here, declared and numbered before Sverifica at 311.
            get { return this.GetValoreBool(310, true); }
            set { this.SetValoreBool(310, value); }
        }

        [Category("Cedolare Secca")]
        [Description("Permette di sverificare una pratica precedentemente verificata")]
        [HideInApplication]
        public bool SverificaPraticaCedolareSecca
        {
            get { return this.GetValoreBool(311, true); }
            set { this.SetValoreBool(311, value); }
        }

        [Category("Cedolare Secca")]
        [Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica CedolareSecca")]
        [HideInApplication]
        public bool GestioneScansioneDocumentiCedolareSecca
        {
            // Key 312, fallback true.
            get { return this.GetValoreBool(312, true); }
            set { this.SetValoreBool(312, value); }
        }

        [Category("Cedolare Secca")]
        [Description("Permette di stampare una pratica CedolareSecca precedentemente verificata")]
        [HideInApplication]
        public bool StampaPraticaCedolareSecca
        {
            get { return this.GetValoreBool(313, true); }
            set { this.SetValoreBool(313, value); }
        }

        [Category("Cedolare Secca")]
        [Description("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
        [HideInApplication]
        public bool AbilitaCancellazionePraticheCedolareSecca
        {
            // Key 314 with fallback true. It is separate from AbilitaCancellazionePraticaPS (key
            // 337, fallback false), so the two deletion switches are stored independently.
            get { return this.GetValoreBool(314, true); }
            set { this.SetValoreBool(314, value); }
        }

        [Category("Cedolare Secca")]
        [Description("E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.")]
        [HideInApplication]
        public bool AttivaSbloccaProprietarioCedolareSecca
        {
            // Key 315, fallback true. The description refers to releasing a practice's assigned
            // owner, not to the lock handled by SbloccaPraticaCedolareSecca on key 307.
            get { return this.GetValoreBool(315, true); }
            set { this.SetValoreBool(315, value); }
        }

        [Category("Cedolare Secca")]
        [HideInApplication]
        public bool MetodiDiCreazionePraticaCedolareSecca
        {
            // Key 316, fallback true, with no Description attribute.
            get { return this.GetValoreBool(316, true); }
            set { this.SetValoreBool(316, value); }
        }

        [Category("Cedolare Secca")]
        [HideInApplication]
        public bool AccediInLetturaPraticaCedolareSecca
        {
            get { return this.GetValoreBool(317, true); }
            set { this.SetValoreBool(317, value); }
        }

        [Category("Cedolare Secca")]
        [HideInApplication]
        public bool AbilitaAnnullamentoPraticaCedolareSecca
        {
            // Keys 318, 319 and 320 are the only Cedolare Secca flags whose getter passes false as
            // the fallback.
            get { return this.GetValoreBool(318, false); }
            set { this.SetValoreBool(318, value); }
        }

        [Category("Cedolare Secca")]
        [HideInApplication]
        public bool RiattivaAnnullamentoPraticaCedolareSecca
        {
            get { return this.GetValoreBool(319, false); }
            set { this.SetValoreBool(319, value); }
        }

        [Category("Cedolare Secca")]
        [HideInApplication]
        public bool AbilitazioneAVedereInformazioniPraticaCedolareSecca
        {
            // Key 320, fallback false. It is the last bool before the two Cedolare Secca date
            // properties.
            get { return this.GetValoreBool(320, false); }
            set { this.SetValoreBool(320, value); }
        }

        [Category("Cedolare Secca")]
        [Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [HideInApplication]
        public DateTime DataLimiteAzioneInserimentoPraticaCedolareSecca
        {
            // Like the other deadlines, this uses GetValoreData/SetValoreData with
            // DateTime.MinValue as the fallback, on key 321.
            get { return this.GetValoreData(321, DateTime.MinValue); }
            set { this.SetValoreData(321, value); }
        }

        [Category("Cedolare Secca")]
        [Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [HideInApplication]
        public DateTime DataLimiteAzioneVerificaPraticaCedolareSecca
        {
            // Key 322 is the highest in the Cedolare Secca block. This block has only two deadline
            // properties, insertion and verification.
            get { return this.GetValoreData(322, DateTime.MinValue); }
            set { this.SetValoreData(322, value); }
        }

        #endregion
    }
}
