/*
 * Declares six data classes that only hold values. Each one derives from
 * DorroNor.CmpModel.BaseCmpData and passes itself as the type argument, so any base member written
 * in terms of that type parameter works on the concrete class. None of the classes has logic,
 * validation or links between properties. Every value-type property is wrapped in Nullable, so a
 * field that was never set reads as null rather than as 0, false or Guid.Empty. Callers create an
 * instance with the parameterless constructor and then assign properties in any order.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Holds IDPratica, IDAnagrafica and Progressivo together with Anno, the same group of
    /// properties that the next two classes carry.
    /// </summary>
    public class CmpData_Pratica730RedditoEsteri : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoEsteri>
    {
        #region Constructor
        /// <summary>
        /// This empty constructor is the only one declared, so removing it changes nothing. If a
        /// constructor with parameters is added, this one must stay, or instances can no longer be
        /// created without arguments.
        /// </summary>
        public CmpData_Pratica730RedditoEsteri() {}
        #endregion

        #region Properties
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.Nullable<System.Int16> Anno { get; set; }
        /// <summary>
        /// Amounts use decimal, which stores base-ten values such as 0.10 exactly where double
        /// would round them. A null amount stays distinct from 0m.
        /// </summary>
        public System.Nullable<System.Decimal> RedditoEstero { get; set; }
        public System.Nullable<System.Decimal> ImpostaEstero { get; set; }
        public System.Nullable<System.Decimal> RedditoComplessivo { get; set; }
        public System.Nullable<System.Decimal> ImpostaLorda { get; set; }
        /// <summary>
        /// cNazionalita is a short (Int16), while the next class stores CodiceStato as an int.
        /// Copying CodiceStato into a field like this needs an explicit cast, and values above
        /// 32767 do not fit.
        /// </summary>
        public System.Nullable<System.Int16> cNazionalita { get; set; }
        public System.Nullable<System.Decimal> ImpostaNetta { get; set; }
        public System.Nullable<System.Decimal> CreditoUtilizzato { get; set; }
        public System.Nullable<System.Decimal> DiCuiRelativoAlloStatoEstero { get; set; }
        public System.Nullable<System.Decimal> ImpostaEsteroAbb { get; set; }
        public System.Nullable<System.Decimal> UnicoQuotaImpostaLorda { get; set; }
        public System.Nullable<System.Decimal> UnicoImpostaEsteraEntroQIL { get; set; }
        public System.Nullable<System.Decimal> ImpostaFigurativa { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }
        /// <summary>
        /// DaCU and Esonero can be null, true or false. A bool? cannot be used directly as an if
        /// condition, so tests need a form such as DaCU == true, which treats null like false.
        /// </summary>
        public System.Nullable<System.Boolean> DaCU { get; set; }
        /// <summary>
        /// Null here is a different state from Guid.Empty, so checks for a missing value must
        /// compare with null.
        /// </summary>
        public System.Nullable<System.Guid> IDCU { get; set; }
        public System.Nullable<System.Boolean> Esonero { get; set; }
        #endregion
    }

    public class CmpData_Pratica730RedditoEsteroDocumento : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoEsteroDocumento>
    {
        #region Constructor
        public CmpData_Pratica730RedditoEsteroDocumento() {}
        #endregion

        #region Properties
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        /// <summary>
        /// CodiceStato is an Int32, wider than the Int16 fields around it, so it accepts values
        /// beyond the short range of -32768 to 32767.
        /// </summary>
        public System.Nullable<System.Int32> CodiceStato { get; set; }
        public System.Nullable<System.Int16> Anno { get; set; }
        public System.Nullable<System.Decimal> RedditoEstero { get; set; }
        public System.Nullable<System.Decimal> AliquotaConvenzionale { get; set; }
        public System.Nullable<System.Decimal> ImpostaCalcolata { get; set; }
        public System.Nullable<System.Decimal> ImpostaPagataEstero { get; set; }
        public System.Nullable<System.Decimal> RedditoComplessivo { get; set; }
        public System.Nullable<System.Decimal> ImpostaLorda { get; set; }
        /// <summary>
        /// Strings get no Nullable wrapper because a reference type can already be null. Null and
        /// an empty string are therefore two different states for this field.
        /// </summary>
        public System.String RigoAutomatico { get; set; }
        public System.Nullable<System.Int16> RANumeroOrdine { get; set; }
        public System.Nullable<System.Decimal> ImpostaNetta { get; set; }
        public System.Nullable<System.Decimal> CreditoUtilizzato { get; set; }
        public System.Nullable<System.Decimal> CreditoPerStato { get; set; }
        public System.Nullable<System.Decimal> ImpostaPagataEstLim { get; set; }
        public System.Nullable<System.Decimal> ImpostaPagataEst165 { get; set; }
        #endregion
    }

    public class CmpData_Pratica730ReintegroFondiPensione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ReintegroFondiPensione>
    {
        #region Constructor
        public CmpData_Pratica730ReintegroFondiPensione() {}
        #endregion

        #region Properties
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.Nullable<System.Int16> Anno { get; set; }
        /// <summary>
        /// Reintegro is a short rather than a bool, so it can hold more than two distinct values.
        /// </summary>
        public System.Nullable<System.Int16> Reintegro { get; set; }
        public System.Nullable<System.Decimal> Somma { get; set; }
        public System.Nullable<System.Decimal> Credito { get; set; }
        public System.Nullable<System.Decimal> Compensato { get; set; }
        public System.Nullable<System.Decimal> AnticipazioneErogata { get; set; }
        public System.Nullable<System.Decimal> Aliquota { get; set; }
        public System.Nullable<System.Decimal> Imposta { get; set; }
        public System.Nullable<System.Decimal> Ritenute { get; set; }
        public System.Nullable<System.Decimal> Residuo { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }
        #endregion
    }

    /// <summary>
    /// Unlike most of the classes here, this one has no IDAnagrafica. It also spells its pratica id
    /// differently from the others.
    /// </summary>
    public class CmpData_Pratica730Rel : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Rel>
    {
        #region Constructor
        public CmpData_Pratica730Rel() {}
        #endregion

        #region Properties
        public System.String Protocollo { get; set; }
        public System.String CodiceFiscale { get; set; }
        public System.String Cognome { get; set; }
        public System.String Nome { get; set; }
        public System.Nullable<System.Guid> IdFlusso { get; set; }
        /// <summary>
        /// Spelled IdPratica here but IDPratica in the other five classes. Case-sensitive lookups
        /// by name treat the two as different, so code that pairs these classes by property name
        /// must ignore case or map the names itself.
        /// </summary>
        public System.Nullable<System.Int32> IdPratica { get; set; }
        public System.String cTipoPratica { get; set; }
        /// <summary>
        /// Null means no date was set. A DateTime? never falls back to DateTime.MinValue on its
        /// own.
        /// </summary>
        public System.Nullable<System.DateTime> DataRicezione { get; set; }
        public System.String Esito { get; set; }
        public System.String NomeFileRicevuta { get; set; }
        #endregion
    }

    /// <summary>
    /// The Totale properties here are stored values like every other field. Nothing in the class
    /// recomputes them when other amounts change, so code that edits one figure must set any
    /// related total itself.
    /// </summary>
    public class CmpData_Pratica730RiepilogoAccontiAP : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoAccontiAP>
    {
        #region Constructor
        public CmpData_Pratica730RiepilogoAccontiAP() {}
        #endregion

        #region Properties
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Decimal> PrimaRataCUD { get; set; }
        public System.Nullable<System.Decimal> SecondaRataCUD { get; set; }
        public System.Nullable<System.Decimal> AccAddComunaleCUD { get; set; }
        public System.Nullable<System.Decimal> EccedenzaAccontoIrpefCompensF24 { get; set; }
        public System.Nullable<System.Decimal> PrimaRataAccontoCedolareSecca { get; set; }
        public System.Nullable<System.Decimal> SecondaRataAccontoCedolareSecca { get; set; }
        public System.Nullable<System.Decimal> Cong7301AccConDic { get; set; }
        public System.Nullable<System.Decimal> Cong7302AccConDic { get; set; }
        public System.Nullable<System.Decimal> Cong730AccComConDic { get; set; }
        public System.Nullable<System.Decimal> PrimaRataF24 { get; set; }
        public System.Nullable<System.Decimal> SecondaRataF24 { get; set; }
        public System.Nullable<System.Decimal> AccAddComunaleF24 { get; set; }
        public System.Nullable<System.Decimal> EccedenzaAccontoCedolareSeccaF24 { get; set; }
        public System.Nullable<System.Decimal> Totale1Rata { get; set; }
        public System.Nullable<System.Decimal> Totale2Rata { get; set; }
        public System.Nullable<System.Decimal> TotaleAddizComunale { get; set; }
        public System.Nullable<System.Decimal> TotaleCedolareSecca { get; set; }
        public System.Nullable<System.Decimal> EccedenzaAccontoAddizComF24 { get; set; }
        public System.Nullable<System.Decimal> AccontiExMinimi { get; set; }
        public System.Nullable<System.Decimal> PrimaRataCedolareCUD { get; set; }
        public System.Nullable<System.Decimal> SecondaRataCedolareCUD { get; set; }
        /// <summary>
        /// These flags have three states. Null, false and true can each mean something different to
        /// code that reads them, and the class enforces nothing about them.
        /// </summary>
        public System.Nullable<System.Boolean> ForzaPrimaRataCedolareCUD { get; set; }
        public System.Nullable<System.Boolean> ForzaSecondaRataCedolareCUD { get; set; }
        public System.Nullable<System.Decimal> AccIrpefRicalcolatoTerFrontalieri { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }
        #endregion
    }

    /// <summary>
    /// Carries IDPratica but no IDAnagrafica. cTipoRelazione is the other identifying string in
    /// this class.
    /// </summary>
    public class CmpData_Pratica730RiepilogoAccontiRavvedimentoAP : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoAccontiRavvedimentoAP>
    {
        #region Constructor
        public CmpData_Pratica730RiepilogoAccontiRavvedimentoAP() {}
        #endregion

        #region Properties
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String cTipoRelazione { get; set; }
        public System.Nullable<System.Decimal> UnicoAnnoReddito_RN33 { get; set; }
        public System.Nullable<System.Decimal> UnicoAnnoDichiarazione_RN33 { get; set; }
        public System.Nullable<System.Decimal> AccontoDovuto1_AnnoReddito { get; set; }
        public System.Nullable<System.Decimal> AccontoDovuto2_AnnoReddito { get; set; }
        public System.Nullable<System.Decimal> AccontoVersato1_AnnoReddito { get; set; }
        public System.Nullable<System.Decimal> AccontoVersato2_AnnoReddito { get; set; }
        public System.Nullable<System.Decimal> RXQuotaAcconto1 { get; set; }
        public System.Nullable<System.Decimal> RXQuotaAcconto2 { get; set; }
        public System.Nullable<System.Decimal> AccontoRavvedimento1_AnnoReddito { get; set; }
        public System.Nullable<System.Decimal> AccontoRavvedimento2_AnnoReddito { get; set; }
        /// <summary>
        /// A nullable DateTime, so a record without a payment day reads as null.
        /// </summary>
        public System.Nullable<System.DateTime> GiornoVersamentoRavvedimento { get; set; }
        public System.String MessaggioAccontiVersati { get; set; }
        public System.String MessaggioAccontiRavvedimento { get; set; }
        public System.String MessaggioAccontiVersati2 { get; set; }
        /// <summary>
        /// Null here is a different state from Guid.Empty, the same as for the other Guid? fields
        /// in this file.
        /// </summary>
        public System.Nullable<System.Guid> GuidPraticaF24 { get; set; }
        public System.Nullable<System.Boolean> EccIRPEFcompensAccontoF24 { get; set; }
        public System.Nullable<System.Boolean> PredisposizioneF24 { get; set; }
        public System.String ScenarioRavvedimento { get; set; }
        /// <summary>
        /// Like the two booleans above it, this one can be null, so a check such as == true is
        /// needed before it can serve as a condition.
        /// </summary>
        public System.Nullable<System.Boolean> AbilitazionePredisposizioneF24 { get; set; }
        #endregion
    }
}
