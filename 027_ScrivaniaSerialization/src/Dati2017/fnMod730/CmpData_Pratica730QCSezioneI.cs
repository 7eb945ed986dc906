using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Classi;
using DorroNor.Sistema;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    ///<summary>
    ///Modello di componente, campi che rappresentano le colonne di una tabella del database di Scrivania.
    ///</summary>
    ///<remarks>
    ///Tabella :	Pratica730QCSezioneI
    ///Data Creazione :	07/06/2016
    ///</remarks>
    public class CmpData_Pratica730QCSezioneI : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730QCSezioneI>
    {
    	///<summary>
    	///Il codice della pratica
    	///</summary>
    	///<remarks>
    	///Il codice della pratica
    	///</remarks>
    	public System.Nullable<int> IDPratica { get; set; }
    	///<summary>
    	///Il codice dell' anagrafica
    	///</summary>
    	///<remarks>
    	///Il codice dell' anagrafica
    	///</remarks>
    	public string IDAnagrafica { get; set; }
    	///<summary>
    	///Progressivo
    	///</summary>
    	///<remarks>
    	///Progressivo
    	///</remarks>
    	public System.Nullable<short> Progressivo { get; set; }
    	///<summary>
    	///cTipoReddito
    	///</summary>
    	///<remarks>
    	///cTipoReddito
    	///</remarks>
    	public System.Nullable<byte> cTipoReddito { get; set; }
    	///<summary>
    	///reddito
    	///</summary>
    	///<remarks>
    	///reddito
    	///</remarks>
    	public System.Nullable<decimal> Reddito { get; set; }
    	///<summary>
    	///ritenute
    	///</summary>
    	///<remarks>
    	///ritenute
    	///</remarks>
    	public System.Nullable<decimal> Ritenute { get; set; }
    	///<summary>
    	///addizionaleRegIrpef
    	///</summary>
    	///<remarks>
    	///addizionaleRegIrpef
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleRegIrpef { get; set; }
    	///<summary>
    	///dtInizioRapporto
    	///</summary>
    	///<remarks>
    	///dtInizioRapporto
    	///</remarks>
    	public System.Nullable<System.DateTime> dtInizioRapporto { get; set; }
    	///<summary>
    	///dtFineRapporto
    	///</summary>
    	///<remarks>
    	///dtFineRapporto
    	///</remarks>
    	public System.Nullable<System.DateTime> dtFineRapporto { get; set; }
    	///<summary>
    	///nGiorniLavoro
    	///</summary>
    	///<remarks>
    	///nGiorniLavoro
    	///</remarks>
    	public System.Nullable<short> nGiorniLavoro { get; set; }
    	///<summary>
    	///impVers1AccIrpef
    	///</summary>
    	///<remarks>
    	///impVers1AccIrpef
    	///</remarks>
    	public System.Nullable<decimal> ImpVers1AccIrpef { get; set; }
    	///<summary>
    	///impVers2AccIrpef
    	///</summary>
    	///<remarks>
    	///impVers2AccIrpef
    	///</remarks>
    	public System.Nullable<decimal> ImpVers2AccIrpef { get; set; }
    	///<summary>
    	///cTipoContratto
    	///</summary>
    	///<remarks>
    	///cTipoContratto
    	///</remarks>
    	public System.Nullable<byte> cTipoContratto { get; set; }
    	///<summary>
    	///cDettaglioTipoReddito
    	///</summary>
    	///<remarks>
    	///cDettaglioTipoReddito
    	///</remarks>
    	public System.Nullable<byte> cDettaglioTipoReddito { get; set; }
    	///<summary>
    	///addizionaleComAccontoAnnoRedd
    	///</summary>
    	///<remarks>
    	///addizionaleComAccontoAnnoRedd
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComAccontoAnnoRedd { get; set; }
    	///<summary>
    	///addizionaleComSaldoAnnoRedd
    	///</summary>
    	///<remarks>
    	///addizionaleComSaldoAnnoRedd
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComSaldoAnnoRedd { get; set; }
    	///<summary>
    	///addizionaleComNonTrattenutaRimborsata
    	///</summary>
    	///<remarks>
    	///addizionaleComNonTrattenutaRimborsata
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComNonTrattenutaRimborsata { get; set; }
    	///<summary>
    	///addizionaleComAccontoAnnoDich
    	///</summary>
    	///<remarks>
    	///addizionaleComAccontoAnnoDich
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComAccontoAnnoDich { get; set; }
    	///<summary>
    	///addizionaleComAccontoPrecDich730
    	///</summary>
    	///<remarks>
    	///addizionaleComAccontoPrecDich730
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComAccontoPrecDich730 { get; set; }
    	///<summary>
    	///detrazioneFruita
    	///</summary>
    	///<remarks>
    	///detrazioneFruita
    	///</remarks>
    	public System.Nullable<decimal> DetrazioneFruita { get; set; }
    	///<summary>
    	///incrementoProduttivita_campoCUD93
    	///</summary>
    	///<remarks>
    	///incrementoProduttivita_campoCUD93
    	///</remarks>
    	public System.Nullable<decimal> IncrementoProduttivita_campoCUD93 { get; set; }
    	///<summary>
    	///incrementoProduttivita_campoCUD252
    	///</summary>
    	///<remarks>
    	///incrementoProduttivita_campoCUD252
    	///</remarks>
    	public System.Nullable<decimal> IncrementoProduttivita_campoCUD252 { get; set; }
    	///<summary>
    	///incrementoProduttivita_campoCUD95
    	///</summary>
    	///<remarks>
    	///incrementoProduttivita_campoCUD95
    	///</remarks>
    	public System.Nullable<decimal> IncrementoProduttivita_campoCUD95 { get; set; }
    	///<summary>
    	///incrementoProduttivita_campoCUD96
    	///</summary>
    	///<remarks>
    	///incrementoProduttivita_campoCUD96
    	///</remarks>
    	public System.Nullable<bool> IncrementoProduttivita_campoCUD96 { get; set; }
    	///<summary>
    	///incrementoProduttivita_campoCUD97
    	///</summary>
    	///<remarks>
    	///incrementoProduttivita_campoCUD97
    	///</remarks>
    	public System.Nullable<decimal> IncrementoProduttivita_campoCUD97 { get; set; }
    	///<summary>
    	///incrementoProduttivita_campoCUD98
    	///</summary>
    	///<remarks>
    	///incrementoProduttivita_campoCUD98
    	///</remarks>
    	public System.Nullable<decimal> IncrementoProduttivita_campoCUD98 { get; set; }
    	///<summary>
    	///incrementoProduttivita_campoCUD99
    	///</summary>
    	///<remarks>
    	///incrementoProduttivita_campoCUD99
    	///</remarks>
    	public System.Nullable<decimal> IncrementoProduttivita_campoCUD99 { get; set; }
    	///<summary>
    	///incrementoProduttivita_campoCUD100
    	///</summary>
    	///<remarks>
    	///incrementoProduttivita_campoCUD100
    	///</remarks>
    	public System.Nullable<decimal> IncrementoProduttivita_campoCUD100 { get; set; }
    	///<summary>
    	///incrementoProduttivita_campoCUD101
    	///</summary>
    	///<remarks>
    	///incrementoProduttivita_campoCUD101
    	///</remarks>
    	public System.Nullable<decimal> IncrementoProduttivita_campoCUD101 { get; set; }
    	///<summary>
    	///incrementoProduttivita_cFiscale
    	///</summary>
    	///<remarks>
    	///incrementoProduttivita_cFiscale
    	///</remarks>
    	public string IncrementoProduttivita_cFiscale { get; set; }
    	///<summary>
    	///lTassazioneOrdinaria2008
    	///</summary>
    	///<remarks>
    	///lTassazioneOrdinaria2008
    	///</remarks>
    	public System.Nullable<bool> lTassazioneOrdinaria2008 { get; set; }
    	///<summary>
    	///lTassazioneOrdinaria2009
    	///</summary>
    	///<remarks>
    	///lTassazioneOrdinaria2009
    	///</remarks>
    	public System.Nullable<bool> lTassazioneOrdinaria2009 { get; set; }
    	///<summary>
    	///lCUDAlitalia
    	///</summary>
    	///<remarks>
    	///lCUDAlitalia
    	///</remarks>
    	public System.Nullable<bool> lCUDAlitalia { get; set; }
    	///<summary>
    	///punto97CUDAlitalia
    	///</summary>
    	///<remarks>
    	///punto97CUDAlitalia
    	///</remarks>
    	public System.Nullable<decimal> Punto97CUDAlitalia { get; set; }
    	///<summary>
    	///importoAbbattimento2008Alitalia
    	///</summary>
    	///<remarks>
    	///importoAbbattimento2008Alitalia
    	///</remarks>
    	public System.Nullable<decimal> ImportoAbbattimento2008Alitalia { get; set; }
    	///<summary>
    	///punto99CUDAlitalia
    	///</summary>
    	///<remarks>
    	///punto99CUDAlitalia
    	///</remarks>
    	public System.Nullable<decimal> Punto99CUDAlitalia { get; set; }
    	///<summary>
    	///importoAbbattimento2009Alitalia
    	///</summary>
    	///<remarks>
    	///importoAbbattimento2009Alitalia
    	///</remarks>
    	public System.Nullable<decimal> ImportoAbbattimento2009Alitalia { get; set; }
    	///<summary>
    	///punto101CUDAlitalia
    	///</summary>
    	///<remarks>
    	///punto101CUDAlitalia
    	///</remarks>
    	public System.Nullable<decimal> Punto101CUDAlitalia { get; set; }
    	///<summary>
    	///importoAbbattimento2010Alitalia
    	///</summary>
    	///<remarks>
    	///importoAbbattimento2010Alitalia
    	///</remarks>
    	public System.Nullable<decimal> ImportoAbbattimento2010Alitalia { get; set; }
    	///<summary>
    	///creditoIrperfD
    	///</summary>
    	///<remarks>
    	///creditoIrperfD
    	///</remarks>
    	public System.Nullable<decimal> CreditoIrperfD { get; set; }
    	///<summary>
    	///creditoAddRegD
    	///</summary>
    	///<remarks>
    	///creditoAddRegD
    	///</remarks>
    	public System.Nullable<decimal> CreditoAddRegD { get; set; }
    	///<summary>
    	///creditoAddComD
    	///</summary>
    	///<remarks>
    	///creditoAddComD
    	///</remarks>
    	public System.Nullable<decimal> CreditoAddComD { get; set; }
    	///<summary>
    	///l730DatiConiuge
    	///</summary>
    	///<remarks>
    	///l730DatiConiuge
    	///</remarks>
    	public System.Nullable<bool> lDatiConiuge { get; set; }
    	///<summary>
    	///primoAccontoC
    	///</summary>
    	///<remarks>
    	///primoAccontoC
    	///</remarks>
    	public System.Nullable<decimal> PrimoAccontoC { get; set; }
    	///<summary>
    	///secondoAccontoC
    	///</summary>
    	///<remarks>
    	///secondoAccontoC
    	///</remarks>
    	public System.Nullable<decimal> SecondoAccontoC { get; set; }
    	///<summary>
    	///accontoAddComC
    	///</summary>
    	///<remarks>
    	///accontoAddComC
    	///</remarks>
    	public System.Nullable<decimal> AccontoAddComC { get; set; }
    	///<summary>
    	///creditoIrperfC
    	///</summary>
    	///<remarks>
    	///creditoIrperfC
    	///</remarks>
    	public System.Nullable<decimal> CreditoIrperfC { get; set; }
    	///<summary>
    	///creditoAddRegC
    	///</summary>
    	///<remarks>
    	///creditoAddRegC
    	///</remarks>
    	public System.Nullable<decimal> CreditoAddRegC { get; set; }
    	///<summary>
    	///creditoAddComC
    	///</summary>
    	///<remarks>
    	///creditoAddComC
    	///</remarks>
    	public System.Nullable<decimal> CreditoAddComC { get; set; }
    	///<summary>
    	///creditoFamiglieNumerose
    	///</summary>
    	///<remarks>
    	///creditoFamiglieNumerose
    	///</remarks>
    	public System.Nullable<decimal> CreditoFamiglieNumerose { get; set; }
    	///<summary>
    	///creditoCanoneLocazione
    	///</summary>
    	///<remarks>
    	///creditoCanoneLocazione
    	///</remarks>
    	public System.Nullable<decimal> CreditoCanoneLocazione { get; set; }
    	///<summary>
    	///totaleOneri
    	///</summary>
    	///<remarks>
    	///totaleOneri
    	///</remarks>
    	public System.Nullable<decimal> TotaleOneri { get; set; }
    	///<summary>
    	///lSoloAccontiCUD
    	///</summary>
    	///<remarks>
    	///lSoloAccontiCUD
    	///</remarks>
    	public System.Nullable<bool> lSoloAccontiCUD { get; set; }
    	///<summary>
    	///punto8CUD
    	///</summary>
    	///<remarks>
    	///punto8CUD
    	///</remarks>
    	public string Punto8CUD { get; set; }
    	///<summary>
    	///punto120CUD
    	///</summary>
    	///<remarks>
    	///punto120CUD
    	///</remarks>
    	public System.Nullable<decimal> Punto120CUD { get; set; }
    	///<summary>
    	///punto121CUD
    	///</summary>
    	///<remarks>
    	///punto121CUD
    	///</remarks>
    	public System.Nullable<decimal> Punto121CUD { get; set; }
    	///<summary>
    	///punto127CUD
    	///</summary>
    	///<remarks>
    	///punto127CUD
    	///</remarks>
    	public System.Nullable<decimal> Punto127CUD { get; set; }
    	///<summary>
    	///quotaTFRCUD
    	///</summary>
    	///<remarks>
    	///quotaTFRCUD
    	///</remarks>
    	public System.Nullable<decimal> QuotaTFRCUD { get; set; }
    	///<summary>
    	///redditiComma5Tuir
    	///</summary>
    	///<remarks>
    	///redditiComma5Tuir
    	///</remarks>
    	public System.Nullable<decimal> RedditiComma5Tuir { get; set; }
    	///<summary>
    	///redditoNettoRiduzione
    	///</summary>
    	///<remarks>
    	///redditoNettoRiduzione
    	///</remarks>
    	public System.Nullable<decimal> RedditoNettoRiduzione { get; set; }
    	///<summary>
    	///contributoSolidarieta
    	///</summary>
    	///<remarks>
    	///contributoSolidarieta
    	///</remarks>
    	public System.Nullable<decimal> ContributoSolidarieta { get; set; }
    	///<summary>
    	///codiceSede
    	///</summary>
    	///<remarks>
    	///codiceSede
    	///</remarks>
    	public string CodiceSede { get; set; }
    	///<summary>
    	///lCUDPensioneConDetrazLavoroDip
    	///</summary>
    	///<remarks>
    	///lCUDPensioneConDetrazLavoroDip
    	///</remarks>
    	public System.Nullable<bool> lCUDPensioneConDetrazLavoroDip { get; set; }
    	///<summary>
    	///redditoLordoRientroEstero
    	///</summary>
    	///<remarks>
    	///redditoLordoRientroEstero
    	///</remarks>
    	public System.Nullable<decimal> RedditoLordoRientroEstero { get; set; }
    	///<summary>
    	///cRientroInItalia
    	///</summary>
    	///<remarks>
    	///cRientroInItalia
    	///</remarks>
    	public System.Nullable<byte> RientroInItalia { get; set; }
    	///<summary>
    	///detrazioneFrontalieri
    	///</summary>
    	///<remarks>
    	///detrazioneFrontalieri
    	///</remarks>
    	public System.Nullable<decimal> DetrazioneFrontalieri { get; set; }
    	///<summary>
    	///primaRataAccontoCedolareSeccaD
    	///</summary>
    	///<remarks>
    	///primaRataAccontoCedolareSeccaD
    	///</remarks>
    	public System.Nullable<decimal> PrimaRataAccontoCedolareSeccaD { get; set; }
    	///<summary>
    	///primaRataAccontoCedolareSeccaC
    	///</summary>
    	///<remarks>
    	///primaRataAccontoCedolareSeccaC
    	///</remarks>
    	public System.Nullable<decimal> PrimaRataAccontoCedolareSeccaC { get; set; }
    	///<summary>
    	///secondaRataAccontoCedolareSeccaD
    	///</summary>
    	///<remarks>
    	///secondaRataAccontoCedolareSeccaD
    	///</remarks>
    	public System.Nullable<decimal> SecondaRataAccontoCedolareSeccaD { get; set; }
    	///<summary>
    	///secondaRataAccontoCedolareSeccaC
    	///</summary>
    	///<remarks>
    	///secondaRataAccontoCedolareSeccaC
    	///</remarks>
    	public System.Nullable<decimal> SecondaRataAccontoCedolareSeccaC { get; set; }
    	///<summary>
    	///creditoCedolareSeccaNonRimborsatoD
    	///</summary>
    	///<remarks>
    	///creditoCedolareSeccaNonRimborsatoD
    	///</remarks>
    	public System.Nullable<decimal> CreditoCedolareSeccaNonRimborsatoD { get; set; }
    	///<summary>
    	///creditoCedolareSeccaNonRimborsatoC
    	///</summary>
    	///<remarks>
    	///creditoCedolareSeccaNonRimborsatoC
    	///</remarks>
    	public System.Nullable<decimal> CreditoCedolareSeccaNonRimborsatoC { get; set; }
    	///<summary>
    	///ritenuteCalcolata
    	///</summary>
    	///<remarks>
    	///ritenuteCalcolata
    	///</remarks>
    	public System.Nullable<decimal> RitenuteCalcolata { get; set; }
    	///<summary>
    	///addizionaleRegIrpefCalcolata
    	///</summary>
    	///<remarks>
    	///addizionaleRegIrpefCalcolata
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleRegIrpefCalcolata { get; set; }
    	///<summary>
    	///addizionaleComSaldoAnnoReddCalcolata
    	///</summary>
    	///<remarks>
    	///addizionaleComSaldoAnnoReddCalcolata
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComSaldoAnnoReddCalcolata { get; set; }
    	///<summary>
    	///addizionaleComAccontoAnnoDichCalcolata
    	///</summary>
    	///<remarks>
    	///addizionaleComAccontoAnnoDichCalcolata
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComAccontoAnnoDichCalcolata { get; set; }
    	///<summary>
    	///punto123CUD
    	///</summary>
    	///<remarks>
    	///punto123CUD
    	///</remarks>
    	public System.Nullable<decimal> Punto123CUD { get; set; }
    	///<summary>
    	///eccedenzaPrevidenzaComplementare
    	///</summary>
    	///<remarks>
    	///eccedenzaPrevidenzaComplementare
    	///</remarks>
    	public System.Nullable<decimal> EccedenzaPrevidenzaComplementare { get; set; }
    	///<summary>
    	///cCodiceBonus
    	///</summary>
    	///<remarks>
    	///cCodiceBonus
    	///</remarks>
    	public System.Nullable<byte> CodiceBonus { get; set; }
    	///<summary>
    	///bonusErogato
    	///</summary>
    	///<remarks>
    	///bonusErogato
    	///</remarks>
    	public System.Nullable<decimal> BonusErogato { get; set; }
    	///<summary>
    	///contributoPensioni
    	///</summary>
    	///<remarks>
    	///contributoPensioni
    	///</remarks>
    	public System.Nullable<decimal> ContributoPensioni { get; set; }
    	///<summary>
    	///cudSostitutoCodiceFiscale
    	///</summary>
    	///<remarks>
    	///cudSostitutoCodiceFiscale
    	///</remarks>
    	public string CudSostitutoCodiceFiscale { get; set; }
    	///<summary>
    	///cudSostitutoCognomeDenominazione
    	///</summary>
    	///<remarks>
    	///cudSostitutoCognomeDenominazione
    	///</remarks>
    	public string CudSostitutoCognomeDenominazione { get; set; }
    	///<summary>
    	///cudSostitutoNome
    	///</summary>
    	///<remarks>
    	///cudSostitutoNome
    	///</remarks>
    	public string CudSostitutoNome { get; set; }
    	///<summary>
    	///lVerificato
    	///</summary>
    	///<remarks>
    	///lVerificato
    	///</remarks>
    	public System.Nullable<bool> lVerificato { get; set; }
    	///<summary>
    	///impostaLorda
    	///</summary>
    	///<remarks>
    	///impostaLorda
    	///</remarks>
    	public System.Nullable<decimal> ImpostaLorda { get; set; }
    	///<summary>
    	///detrazioniCarichiFamiglia
    	///</summary>
    	///<remarks>
    	///detrazioniCarichiFamiglia
    	///</remarks>
    	public System.Nullable<decimal> DetrazioniCarichiFamiglia { get; set; }
    	///<summary>
    	///detrazioniFamiglieNumerose
    	///</summary>
    	///<remarks>
    	///detrazioniFamiglieNumerose
    	///</remarks>
    	public System.Nullable<decimal> DetrazioniFamiglieNumerose { get; set; }
    	///<summary>
    	///detrazioniDipPensAssimilati
    	///</summary>
    	///<remarks>
    	///detrazioniDipPensAssimilati
    	///</remarks>
    	public System.Nullable<decimal> DetrazioniDipPensAssimilati { get; set; }
    	///<summary>
    	///detrazioniCanoniLocazione
    	///</summary>
    	///<remarks>
    	///detrazioniCanoniLocazione
    	///</remarks>
    	public System.Nullable<decimal> DetrazioniCanoniLocazione { get; set; }
    	///<summary>
    	///totaleDetrazioni
    	///</summary>
    	///<remarks>
    	///totaleDetrazioni
    	///</remarks>
    	public System.Nullable<decimal> TotaleDetrazioni { get; set; }
    	///<summary>
    	///creditoImpostaEstero
    	///</summary>
    	///<remarks>
    	///creditoImpostaEstero
    	///</remarks>
    	public System.Nullable<decimal> CreditoImpostaEstero { get; set; }
    	///<summary>
    	///totaleDetrazioniOneri
    	///</summary>
    	///<remarks>
    	///totaleDetrazioniOneri
    	///</remarks>
    	public System.Nullable<decimal> TotaleDetrazioniOneri { get; set; }
    	///<summary>
    	///impostaLordaCalcolata
    	///</summary>
    	///<remarks>
    	///impostaLordaCalcolata
    	///</remarks>
    	public System.Nullable<decimal> ImpostaLordaCalcolata { get; set; }
    	///<summary>
    	///annotazioniCu
    	///</summary>
    	///<remarks>
    	///annotazioniCu
    	///</remarks>
    	public string AnnotazioniCu { get; set; }
    	///<summary>
    	///lSoloLavAutonomo
    	///</summary>
    	///<remarks>
    	///lSoloLavAutonomo
    	///</remarks>
    	public System.Nullable<bool> lSoloLavAutonomo { get; set; }
    	///<summary>
    	///lavAutonomo_cTipoCausale
    	///</summary>
    	///<remarks>
    	///lavAutonomo_cTipoCausale
    	///</remarks>
    	public string LavAutonomo_cTipoCausale { get; set; }
    	///<summary>
    	///altriRedditiAssimilati
    	///</summary>
    	///<remarks>
    	///altriRedditiAssimilati
    	///</remarks>
    	public System.Nullable<decimal> AltriRedditiAssimilati { get; set; }
    	///<summary>
    	///assegniPeriodiciDalConiuge
    	///</summary>
    	///<remarks>
    	///assegniPeriodiciDalConiuge
    	///</remarks>
    	public System.Nullable<decimal> AssegniPeriodiciDalConiuge { get; set; }
    	///<summary>
    	///lavAutonomo_ammontareLordoCorrisposto
    	///</summary>
    	///<remarks>
    	///lavAutonomo_ammontareLordoCorrisposto
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_AmmontareLordoCorrisposto { get; set; }
    	///<summary>
    	///lavAutonomo_altreSommeSenzaritenute
    	///</summary>
    	///<remarks>
    	///lavAutonomo_altreSommeSenzaritenute
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_AltreSommeSenzaritenute { get; set; }
    	///<summary>
    	///lavAutonomo_imponibile
    	///</summary>
    	///<remarks>
    	///lavAutonomo_imponibile
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_Imponibile { get; set; }
    	///<summary>
    	///lavAutonomo_ritenuteTitoloAcconto
    	///</summary>
    	///<remarks>
    	///lavAutonomo_ritenuteTitoloAcconto
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_RitenuteTitoloAcconto { get; set; }
    	///<summary>
    	///lavAutonomo_ritenuteTitoloImposta
    	///</summary>
    	///<remarks>
    	///lavAutonomo_ritenuteTitoloImposta
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_RitenuteTitoloImposta { get; set; }
    	///<summary>
    	///lavAutonomo_ritenuteSospese
    	///</summary>
    	///<remarks>
    	///lavAutonomo_ritenuteSospese
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_RitenuteSospese { get; set; }
    	///<summary>
    	///lavAutonomo_addRegTitoloAcconto
    	///</summary>
    	///<remarks>
    	///lavAutonomo_addRegTitoloAcconto
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_AddRegTitoloAcconto { get; set; }
    	///<summary>
    	///lavAutonomo_addRegTitoloImposta
    	///</summary>
    	///<remarks>
    	///lavAutonomo_addRegTitoloImposta
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_AddRegTitoloImposta { get; set; }
    	///<summary>
    	///lavAutonomo_addRegTitoloSospesa
    	///</summary>
    	///<remarks>
    	///lavAutonomo_addRegTitoloSospesa
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_AddRegTitoloSospesa { get; set; }
    	///<summary>
    	///lavAutonomo_addComTitoloAcconto
    	///</summary>
    	///<remarks>
    	///lavAutonomo_addComTitoloAcconto
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_AddComTitoloAcconto { get; set; }
    	///<summary>
    	///lavAutonomo_addComTitoloImposta
    	///</summary>
    	///<remarks>
    	///lavAutonomo_addComTitoloImposta
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_AddComTitoloImposta { get; set; }
    	///<summary>
    	///lavAutonomo_addComTitoloSospesa
    	///</summary>
    	///<remarks>
    	///lavAutonomo_addComTitoloSospesa
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_AddComTitoloSospesa { get; set; }
    	///<summary>
    	///lavAutonomo_speseRimborsate
    	///</summary>
    	///<remarks>
    	///lavAutonomo_speseRimborsate
    	///</remarks>
    	public System.Nullable<decimal> LavAutonomo_SpeseRimborsate { get; set; }
    	///<summary>
    	///contributiFamCaricoDedotti
    	///</summary>
    	///<remarks>
    	///contributiFamCaricoDedotti
    	///</remarks>
    	public System.Nullable<decimal> ContributiFamCaricoDedotti { get; set; }
    	///<summary>
    	///contributiFamCaricoNonDedotti
    	///</summary>
    	///<remarks>
    	///contributiFamCaricoNonDedotti
    	///</remarks>
    	public System.Nullable<decimal> ContributiFamCaricoNonDedotti { get; set; }
    	///<summary>
    	///<br /><para>Tabella correlata</para><br />Pratica730QCSezioneIPeriodoLavoro
    	///</summary>
    	///<remarks>
    	///<br />Tabella correlata Pratica730QCSezioneIPeriodoLavoro
    	///</remarks>
    	public CmpData_Pratica730QCSezioneIPeriodoLavoro[] PeriodiLavoro { get; set; }
    	///<summary>
    	///<br /><para>Tabella correlata</para><br />Pratica730QCSezioneIOnereDaCud
    	///</summary>
    	///<remarks>
    	///<br />Tabella correlata Pratica730QCSezioneIOnereDaCud
    	///</remarks>
    	public CmpData_Pratica730QCSezioneIOnereDaCud[] OneriDaCud { get; set; }
    }
}
