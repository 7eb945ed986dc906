using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Classi;
using DorroNor.Sistema;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	///<summary>
	///Modello di componente, campi che rappresentano le colonne di una tabella del database di Scrivania.
	///</summary>
	///<remarks>
	///Tabella :	Pratica730RedditoEsteri
	///Data Creazione :	07/06/2016
	///</remarks>
	public class CmpData_Pratica730RedditoEsteri : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoEsteri>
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
		///L' anno di riferimento
		///</summary>
		///<remarks>
		///L' anno di riferimento
		///</remarks>
		public System.Nullable<short> Anno { get; set; }
		///<summary>
		///per i residenti nei paesi con i quali e' in vigore una Convenzione il reddito estero NETTO assoggettato 
		///allimposta estera; per i non residenti nei paesi con i quali e' in vigore una Convenzione il reddito NETTO assoggettato 
		///allimposta italiana;
		///</summary>
		///<remarks>
		///per i residenti nei paesi con i quali e' in vigore una Convenzione il reddito estero NETTO assoggettato 
		///allimposta estera; per i non residenti nei paesi con i quali e' in vigore una Convenzione il reddito NETTO assoggettato 
		///allimposta italiana;
		///</remarks>
		public System.Nullable<decimal> RedditoEstero { get; set; }
		///<summary>
		///imposta estera pagata a titolo definitivo sul reddito netto assoggettato allimposta estera senza limitazioni.
		///</summary>
		///<remarks>
		///imposta estera pagata a titolo definitivo sul reddito netto assoggettato allimposta estera senza limitazioni.
		///</remarks>
		public System.Nullable<decimal> ImpostaEstero { get; set; }
		///<summary>
		///Reddito complessivo al netto degli oneri deducibili.
		///</summary>
		///<remarks>
		///Reddito complessivo al netto degli oneri deducibili.
		///</remarks>
		public System.Nullable<decimal> RedditoComplessivo { get; set; }
		///<summary>
		///imposta lorda dovuta sul reddito complessivo assoggettato in Italia 
		///</summary>
		///<remarks>
		///imposta lorda dovuta sul reddito complessivo assoggettato in Italia 
		///</remarks>
		public System.Nullable<decimal> ImpostaLorda { get; set; }
		///<summary>
		///NAZIONE
		///</summary>
		///<remarks>
		///NAZIONE
		///</remarks>
		public System.Nullable<short> cNazionalita { get; set; }
		///<summary>
		///imposta estera pagata a titolo definitivo sul reddito estero con imposizione limitata;
		///</summary>
		///<remarks>
		///imposta estera pagata a titolo definitivo sul reddito estero con imposizione limitata;
		///</remarks>
		public System.Nullable<decimal> ImpostaNetta { get; set; }
		///<summary>
		///credito d’imposta utilizzato per reddito conseguito in (RL) 
		///</summary>
		///<remarks>
		///credito d’imposta utilizzato per reddito conseguito in (RL) 
		///</remarks>
		public System.Nullable<decimal> CreditoUtilizzato { get; set; }
		///<summary>
		///imposta persona fisica estera per reddito conseguito in (RL), con imposizione limitata in Italia(indicare solo per Papuasia nuova Guinea, Argentina, Formosa)
		///</summary>
		///<remarks>
		///imposta persona fisica estera per reddito conseguito in (RL), con imposizione limitata in Italia(indicare solo per Papuasia nuova Guinea, Argentina, Formosa)
		///</remarks>
		public System.Nullable<decimal> DiCuiRelativoAlloStatoEstero { get; set; }
		///<summary>
		///imposta estera pagata a titolo definitivo sul reddito netto assoggettato allimposta estera senza limitazioni con compenso diamministratore
		///</summary>
		///<remarks>
		///imposta estera pagata a titolo definitivo sul reddito netto assoggettato allimposta estera senza limitazioni con compenso diamministratore
		///</remarks>
		public System.Nullable<decimal> ImpostaEsteroAbb { get; set; }
		///<summary>
		///Quota dellimposta lorda determinata ai sensi dell’ART. 165 comma 6 del TUIR (Unico 2011) 
		///</summary>
		///<remarks>
		///Quota dellimposta lorda determinata ai sensi dell’ART. 165 comma 6 del TUIR (Unico 2011) 
		///</remarks>
		public System.Nullable<decimal> UnicoQuotaImpostaLorda { get; set; }
		///<summary>
		///IVA ESTERA ENTRO (QIL)  
		///</summary>
		///<remarks>
		///IVA ESTERA ENTRO (QIL)  
		///</remarks>
		public System.Nullable<decimal> UnicoImpostaEsteraEntroQIL { get; set; }
		///<summary>
		///Imposta figurativa abrogazione credito
		///</summary>
		///<remarks>
		///Imposta figurativa abrogazione credito
		///</remarks>
		public System.Nullable<decimal> ImpostaFigurativa { get; set; }
	}
}
