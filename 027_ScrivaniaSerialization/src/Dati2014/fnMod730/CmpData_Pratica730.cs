#pragma warning disable CS0108
using ScrivaniaSerialization.Support.Sqlite;
using ScrivaniaSerialization.Support.Validation;
using ScrivaniaSerialization.Converter;
using Convertire = ScrivaniaSerialization.Converter.ConvertManager;
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using DorroNor.CmpModel;
using DorroNor.CmpOrm;
using DorroNor.CmpUtils;
using DorroNor.CmpSupport;
using ScrivaniaSerialization.Support.Json;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace ScrivaniaSerialization.Dati2014.fnMod730 {
    /// <summary>
    /// The Data Transfer Object.
    /// </summary>
    public class CmpData_Pratica730 : BaseCmpData<CmpData_Pratica730> {
#region Property
#region Campi
		/// <summary>
		/// IDPratica is marked DbIgnore, so the mapper does not write it as a column; rows of this
		/// return are keyed through GlobalID instead, and IDPratica only carries a local numeric
		/// id.
		/// </summary>
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		/// <summary>
		/// Set only when this return was derived from another one; null means an original return.
		/// </summary>
		public System.Guid? GlobalIDPraticaDerivata { get; set; }
		/// <summary>
		/// String key into the personal-data records; the detail rows below link back through their
		/// own IDAnagrafica with the same string form.
		/// </summary>
		public System.String IDAnagraficaTitolare { get; set; }
		public System.DateTime? dtVariazioneResidenzaTutore { get; set; }
		/// <summary>
		/// Nullable like every flag here, so null means "not answered", distinct from false;
		/// callers must not collapse it to false before saving.
		/// </summary>
		public System.Boolean? lResidenzaVarMeno60ggTutore { get; set; }
		public System.Boolean? TipoDichiarazione { get; set; }
		public System.Int16? TipoGestione { get; set; }
		public System.Int16? QBarra3 { get; set; }
		public System.Int16? QInfoDich { get; set; }
		public System.Int16? QOnorari { get; set; }
		public System.Int16? QDoc730_2 { get; set; }
		public System.Int16? QErrori { get; set; }
		/// <summary>
		/// Byte codes such as this one are stored as raw numbers; the meaning of each value lives
		/// outside this class, so keep the type width when mapping.
		/// </summary>
		public System.Byte? InvioModuliUtente { get; set; }
		public System.String MinisterocProtocollo { get; set; }
		/// <summary>
		/// Identity of the return across stores; children and derived returns refer to it, so it
		/// must stay stable once assigned.
		/// </summary>
		public System.Guid? GlobalID { get; set; }
		public System.Boolean? lPrecompilato { get; set; }
		public System.DateTime? dtConsegnaBarra2 { get; set; }
		public System.Boolean? cGestioneDocumenti { get; set; }
		public System.Byte? ArchiviazioneBarra2Ottico { get; set; }
		public System.Boolean? lVerificaPraticaCD { get; set; }
		public System.Boolean? lVerificaNoteCD { get; set; }
		public System.Boolean? lDomiciliazione { get; set; }
		/// <summary>
		/// Each send or print status is paired with the date next to it; update both together so
		/// status and timestamp do not disagree.
		/// </summary>
		public System.Byte? cStatoInvioMOD { get; set; }
		public System.DateTime? dtInvioMOD { get; set; }
		public System.Byte? cStatoInvioPostel { get; set; }
		public System.DateTime? dtInvioPostel { get; set; }
		public System.Byte? cStatoStampa730 { get; set; }
		public System.DateTime? dtStampa730 { get; set; }
		public System.Boolean? UsaPostScansione { get; set; }
		public System.String cControlloDic { get; set; }
		public System.String VersioneSoftwareVerifica { get; set; }
		public System.DateTime? dtTrasmissioneSostituto { get; set; }
		public System.Boolean? lSolaLettura { get; set; }
		public System.DateTime? dtArchiviazioneSostitutiva { get; set; }
		public System.Boolean? lPraticaDifferita { get; set; }
		public System.Byte? cStatoControlloSOGEI { get; set; }
		public System.Boolean? lRicalcolata { get; set; }
		public System.DateTime? dtRicalcolo { get; set; }
		public System.DateTime? DataCaricaTutore { get; set; }
		public System.Boolean? lVerificaDocumenti { get; set; }
		/// <summary>
		/// Despite the l prefix this is a byte, not a boolean, so it can hold more than two states.
		/// </summary>
		public System.Byte? lBarra3Stampato { get; set; }
		public System.DateTime? dtStampaBarra3 { get; set; }
		public System.Byte? lBarra4Stampato { get; set; }
		public System.DateTime? dtStampaBarra4 { get; set; }
		public System.DateTime? dtControlloSOGEI { get; set; }
		public System.Byte? cTipoPresentazionePratica { get; set; }
		public System.String VersioneSoftwareRicalcolo { get; set; }
		public System.String OperatoreRicalcolo { get; set; }
		public System.String DifferenzaCompilazioneQuadriUnico { get; set; }
		public System.Boolean? lVerificaDiffCompilazioneQuadri { get; set; }
		public System.String SottoTipoUnicoIntegrativo { get; set; }
		public System.Boolean? UnicoPresentatoDaEredeDeceduto { get; set; }
		public System.Boolean? UnicoNoSanareViolazioniDeceduto { get; set; }
		public System.Boolean? UnicoConPropagazione { get; set; }
		/// <summary>
		/// Numeric here, while the matching sostituto field on the receipt record is a string;
		/// convert explicitly when joining them.
		/// </summary>
		public System.Int32? cSostitutoBarra4 { get; set; }
		public System.Int16? ProgInvioBarra4 { get; set; }
		public System.String Procedura { get; set; }
		/// <summary>
		/// Filled only for returns collected in a deferred flow, together with lPraticaDifferita
		/// and PraticaRaccoltaInDifferita.
		/// </summary>
		public System.Int32? IdFlussoDifferito { get; set; }
		public System.Boolean? PraticaRaccoltaInDifferita { get; set; }
		public System.Byte? StatoPagamentoF24 { get; set; }
		public System.String TipoSanzioneUnicoIntegrativo { get; set; }
		public System.String TipoSanzioneMonitoraggioUnicoIntegrativo { get; set; }
		public System.Boolean? SanzioneUnicoIntegrativoDeterminata { get; set; }
		public System.Boolean? EscludiSanzioniEdInteressi { get; set; }
#endregion
        /// <summary>
        /// Relazione di tipo Many a verso Praticacd del nido CmpData_Pratica
        /// </summary>
        public CmpData_Pratica[] PraticaCD { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica_Utenti del nido CmpData_UtentePratica
        /// </summary>
        public CmpData_UtentePratica[] Utenti { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_Soggetti del nido CmpData_Pratica730Soggetto
        /// </summary>
        public CmpData_Pratica730Soggetto[] Soggetti { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_RiepilogoRedditi del nido CmpData_Pratica730RiepilogoRedditi
        /// </summary>
        public CmpData_Pratica730RiepilogoRedditi[] RiepilogoRedditi { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_DocumentiBarra2 del nido CmpData_Pratica730Documento730
        /// </summary>
        public CmpData_Pratica730Documento730[] DocumentiBarra2 { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_DatiDocumenti del nido CmpData_Pratica730DatiDocumenti
        /// </summary>
        public CmpData_Pratica730DatiDocumenti[] DatiDocumenti { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_RiepilogoRedditiRitenute del nido CmpData_Pratica730RiepilogoRedditiRitenute
        /// </summary>
        public CmpData_Pratica730RiepilogoRedditiRitenute[] RiepilogoRedditiRitenute { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_RiepilogoAccontiRavvedimentoAP del nido CmpData_Pratica730RiepilogoAccontiRavvedimentoAP
        /// </summary>
        public CmpData_Pratica730RiepilogoAccontiRavvedimentoAP[] RiepilogoAccontiRavvedimentoAP { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_RiepilogoQuadroRBCedolareSecca del nido CmpData_Pratica730RiepilogoQuadroRBCedolareSecca
        /// </summary>
        public CmpData_Pratica730RiepilogoQuadroRBCedolareSecca[] RiepilogoQuadroRBCedolareSecca { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_RiepilogoCreditiDebiti del nido CmpData_Pratica730RiepilogoCreditiDebiti
        /// </summary>
        public CmpData_Pratica730RiepilogoCreditiDebiti[] RiepilogoCreditiDebiti { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_StoricoRiepilogoRedditi del nido CmpData_Pratica730StoricoRiepilogoRedditi
        /// </summary>
        public CmpData_Pratica730StoricoRiepilogoRedditi[] StoricoRiepilogoRedditi { get; set; }
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_DichAnnoCorrente_Ordinaria del nido CmpData_Pratica730DichAnnoCorrente_Ordinaria
        /// </summary>
        public CmpData_Pratica730DichAnnoCorrente_Ordinaria[] DichAnnoCorrente_Ordinaria { get; set; }
#endregion
    }
}
