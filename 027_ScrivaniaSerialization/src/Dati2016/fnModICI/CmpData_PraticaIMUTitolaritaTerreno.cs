/*
 * Holds one land holding together with its child rows: arrays of co-owners, IMU results, Tasi
 * results and case choices. Scalar data sits in nullable or string auto-properties. The
 * constructor sets nothing, so each array starts as null rather than empty. The child types
 * declare the same IDPratica, Progressivo and Rigo trio as this class, but nothing here copies the
 * parent's values into them or checks that they match.
 */
namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// Oggetto completo di tutti i campi
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaTerreno : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerreno>
    {
        #region Campi

        public System.Nullable<System.Int32> IDPratica { get; set;}
        public System.Nullable<System.Int16> Progressivo { get; set;}
        public System.Nullable<System.Int16> Rigo { get; set;}
        /// <summary>
        /// Start and end dates are independent nullable DateTimes. Nothing here checks that
        /// dtInizio precedes dtTermine.
        /// </summary>
        public System.Nullable<System.DateTime> dtInizio { get; set;}
        public System.Nullable<System.DateTime> dtTermine { get; set;}
        public System.Nullable<System.Decimal> PercentualePossesso { get; set;}
        /// <summary>
        /// Numerator and denominator are Int16, and PercentualePossesso is a separate decimal. This
        /// class performs no division, so any ratio between them, including the handling of a zero
        /// denominator, is left to the reader.
        /// </summary>
        public System.Nullable<System.Int16> NumeratorePossesso { get; set;}
        public System.Nullable<System.Int16> DenominatorePossesso { get; set;}
        /// <summary>
        /// Codes typed Nullable&lt;Byte&gt; hold null or 0 to 255. Assigning a larger int needs an
        /// explicit cast, which wraps in an unchecked context, so (byte)256 becomes 0.
        /// </summary>
        public System.Nullable<System.Byte> cTipoUtilizzo { get; set;}
        public System.Nullable<System.Byte> cAreaFabbricabile { get; set;}
        public System.Nullable<System.Boolean> AnalConduzioneDiretta { get; set;}
        /// <summary>
        /// String properties such as AnaZonaPRG are reference types and may be null as well as
        /// empty, so readers should test for both.
        /// </summary>
        public System.String AnaZonaPRG { get; set;}
        public System.Nullable<System.Decimal> AnaMetriQuadriOCubi { get; set;}
        public System.Nullable<System.Decimal> AnaImportoUnitario { get; set;}
        public System.Nullable<System.Decimal> AnaRedditoAgrarioCatastale { get; set;}
        public System.Nullable<System.Byte> AnacCasiParticolari { get; set;}
        public System.Nullable<System.Decimal> RedditoDominicaleCatastale { get; set;}
        public System.Nullable<System.Decimal> RedditoDominicaleICI { get; set;}
        public System.Nullable<System.Decimal> ValoreICI { get; set;}
        public System.Nullable<System.Byte> cSoggettoICI { get; set;}
        public System.Nullable<System.Boolean> lDichiarazioniICI { get; set;}
        public System.Nullable<System.Decimal> DichiarazioneValoreTerreno { get; set;}
        public System.Nullable<System.Byte> TitoloTrasferimento { get; set;}
        public System.String TipoUfficio { get; set;}
        public System.String cLocalitaIrpefUfficio { get; set;}
        public System.Nullable<System.Boolean> lVerificato { get; set;}
        public System.String NoteDettaglio { get; set;}
        public System.String EstremiDelTitolo { get; set;}
        public System.Nullable<System.Boolean> lFatturazioneVersamenti { get; set;}
        /// <summary>
        /// GuidOggetto, cDocContGUIDImu and cDocContGUIDTasi are nullable Guids, so null and
        /// Guid.Empty are distinct values.
        /// </summary>
        public System.Nullable<System.Guid> GuidOggetto { get; set;}
        public System.String cTipoUtilizzoDettaglio { get; set;}
        public System.String TipoColtivatoreDirettoIAP { get; set;}
        public System.Nullable<System.Boolean> lEscludiImmobileDaCalcoloIMU { get; set;}
        public System.Nullable<System.Byte> DichiarazioneMesiPossesso { get; set;}
        public System.Nullable<System.Int16> cParticolarita { get; set;}
        /// <summary>
        /// Forced rate values for IMU and Tasi pair a nullable lForza flag with a value. There is
        /// no rule here that one implies the other.
        /// </summary>
        public System.Nullable<System.Decimal> PercentualeAliquotaForzato { get; set;}
        public System.Nullable<System.Boolean> lForzaPercentualeAliquota { get; set;}
        public System.Nullable<System.Boolean> lDichiarazioniIMU { get; set;}
        public System.Nullable<System.DateTime> dtUltimazioneLavori { get; set;}
        public System.String CategoriaQualita { get; set;}
        public System.Nullable<System.Byte> cTitolarita { get; set;}
        public System.Nullable<System.Decimal> PercentualePartecipazioneTasi { get; set;}
        public System.Nullable<System.Int16> cParticolaritaTasi { get; set;}
        public System.Nullable<System.Byte> cSoggettoTasi { get; set;}
        public System.Nullable<System.Boolean> lForzaPercentualeAliquotaTasi { get; set;}
        public System.Nullable<System.Decimal> PercentualeAliquotaForzatoTasi { get; set;}
        public System.Nullable<System.Guid> cDocContGUIDImu { get; set;}
        public System.Nullable<System.Guid> cDocContGUIDTasi { get; set;}
        /// <summary>
        /// The child arrays have a fixed size once assigned. Adding a row means building a new
        /// array, for example with Array.Resize, and a null array must be handled separately from a
        /// zero-length one.
        /// </summary>
        public CmpData_PraticaIMUTitolaritaTerrenoContitolare[] Contitolari { get; set; }
        public CmpData_PraticaIMUTitolaritaTerrenoRisultato[] Risultati { get; set; }
        public CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi[] RisultatiTasi { get; set; }
        public CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari[] ScelteCasiParticolari { get; set; }

        #endregion

        #region Costruttore
        
        /// <summary>
        /// Costruttore
        /// </summary>
        public CmpData_PraticaIMUTitolaritaTerreno()
        { }

        #endregion
    }
}
