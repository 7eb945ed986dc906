using System;
using System.Collections.Generic;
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
	///Tabella :	Pratica730RedditoAzioni
	///Data Creazione :	07/06/2016
	///</remarks>
	public class CmpData_Pratica730RedditoAzioni : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoAzioni>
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
		///Campo relativo alla tipologia di società.
		///Possono assumere i seguenti valori:
		///1: Società estere
		///2: Società operanti in Italia
		///</summary>
		///<remarks>
		///Campo relativo alla tipologia di società.
		///Possono assumere i seguenti valori:
		///1: Società estere
		///2: Società operanti in Italia
		///</remarks>
		public string TipoSocieta { get; set; }
		///<summary>
		///Campo relativo al codice Fiscale della società.
		///</summary>
		///<remarks>
		///Campo relativo al codice Fiscale della società.
		///</remarks>
		public string cFiscaleSocieta { get; set; }
		///<summary>
		///Campo relativo alla ragione sociale della società.
		///</summary>
		///<remarks>
		///Campo relativo alla ragione sociale della società.
		///</remarks>
		public string dSocieta { get; set; }
		///<summary>
		///Numero azioni o quote possedute
		///</summary>
		///<remarks>
		///Numero azioni o quote possedute
		///</remarks>
		public System.Nullable<int> NumeroAzioni { get; set; }
		///<summary>
		///Dividendo unitario per Attivita' Finanziarie 2011
		///</summary>
		///<remarks>
		///Dividendo unitario per Attivita' Finanziarie 2011
		///</remarks>
		public System.Nullable<decimal> DividendoUnitario { get; set; }
		///<summary>
		///•	Se 1 il reddito e' prodotto da azioni/quote qualificate
		///•	Se 2 il reddito e' prodotto da azioni/quote negoziate nei mercati regolamentati,che consentono di imputare il credito ai sensi 
		///dell’articolo 2, commi 35-37, del decreto-legge 3 ottobre 2006, n. 262
		///•	Se 3 il reddito e' prodotto da azioni/quote negoziate nei mercati regolamentati,che non consentono di imputare il credito ai 
		///sensi dell’articolo 2, commi 35-37,del decreto-legge 3 ottobre 2006, n. 262  
		///•	Se 4 il reddito e' prodotto da azioni/quote qualificate prodotte da societa' estere nei paesi White List
		///•	Se 5 il reddito e' prodotto da azioni/quote qualificate prodotte da societa' estere nei paesi NON White List
		///•	Se 6 il reddito e' prodotto da altre partecipazioni
		///•	Se 7 il reddito e' prodotto da azioni/quote negoziate nei mercati regolamentati e su cui non spetta il credito d’imposta
		///</summary>
		///<remarks>
		///•	Se 1 il reddito e' prodotto da azioni/quote qualificate
		///•	Se 2 il reddito e' prodotto da azioni/quote negoziate nei mercati regolamentati,che consentono di imputare il credito ai sensi 
		///dell’articolo 2, commi 35-37, del decreto-legge 3 ottobre 2006, n. 262
		///•	Se 3 il reddito e' prodotto da azioni/quote negoziate nei mercati regolamentati,che non consentono di imputare il credito ai 
		///sensi dell’articolo 2, commi 35-37,del decreto-legge 3 ottobre 2006, n. 262  
		///•	Se 4 il reddito e' prodotto da azioni/quote qualificate prodotte da societa' estere nei paesi White List
		///•	Se 5 il reddito e' prodotto da azioni/quote qualificate prodotte da societa' estere nei paesi NON White List
		///•	Se 6 il reddito e' prodotto da altre partecipazioni
		///•	Se 7 il reddito e' prodotto da azioni/quote negoziate nei mercati regolamentati e su cui non spetta il credito d’imposta
		///</remarks>
		public System.Nullable<byte> Specie { get; set; }
		///<summary>
		///Altra Specie
		///</summary>
		///<remarks>
		///Altra Specie
		///</remarks>
		public System.Nullable<byte> AltraSpecie { get; set; }
		///<summary>
		///ANNO DISTRIBUZIONE UTILI
		///</summary>
		///<remarks>
		///ANNO DISTRIBUZIONE UTILI
		///</remarks>
		public System.Nullable<short> AnnoDistribuzione { get; set; }
		///<summary>
		///•	Se società(1)   importo lordo distribuito per il numero di azioni
		///•	Se società(2)  importo ricevuto + ritenuta
		///•	Se società(4)   importo lordo distribuito
		///•	Se società(5)   importo lordo distribuito
		///•	Se società(7)  importo ricevuto + ritenuta
		///</summary>
		///<remarks>
		///•	Se società(1)   importo lordo distribuito per il numero di azioni
		///•	Se società(2)  importo ricevuto + ritenuta
		///•	Se società(4)   importo lordo distribuito
		///•	Se società(5)   importo lordo distribuito
		///•	Se società(7)  importo ricevuto + ritenuta
		///</remarks>
		public System.Nullable<decimal> ImportoLordo { get; set; }
		///<summary>
		///•	Se società(1)  =  0
		///•	Se società(2)  ritenuta del 27% oppure del 12,5%
		///•	Se società(4)   ritenuta del  50% oppure del 27%
		///•	Se società(5)  ritenuta del 35% oppure del 27%
		///•	Se società(7)  ritenuta del 27% oppure del 12,5%
		///</summary>
		///<remarks>
		///•	Se società(1)  =  0
		///•	Se società(2)  ritenuta del 27% oppure del 12,5%
		///•	Se società(4)   ritenuta del  50% oppure del 27%
		///•	Se società(5)  ritenuta del 35% oppure del 27%
		///•	Se società(7)  ritenuta del 27% oppure del 12,5%
		///</remarks>
		public System.Nullable<decimal> Ritenute { get; set; }
		///<summary>
		///CALCOLA AUTOMATICO CREDITO IMPOSTA
		///</summary>
		///<remarks>
		///CALCOLA AUTOMATICO CREDITO IMPOSTA
		///</remarks>
		public System.Nullable<bool> lCalcoloAutomaticoCrediti { get; set; }
		///<summary>
		///Aliquota
		///</summary>
		///<remarks>
		///Aliquota
		///</remarks>
		public string Aliquota { get; set; }
		///<summary>
		///•	Se società(2)  pari al 50% delle ritenute per le azioni negoziate nei mercati regolamentati,
		///che consentono di imputare il credito ai sensi dell’articolo 2, commi 35-37, del decreto-legge 3 ottobre 2006, n. 262
		///•	Se società(3)  pari al 50% delle ritenute per le azioni negoziate nei mercati regolamentati,che non 
		///consentono di imputare il credito ai sensi dell’articolo 2, commi 35-37, del decreto-legge 3 ottobre 2006, n. 262
		///•	Se società(5)  pari al 30% delle ritenute per le azioni non qualificate prodotte da società estere.
		///•	Se società(7)  pari al 50%  delle ritenute per le azioni negoziate nei mercati regolamentati, 
		///che consentono di imputare il credito ai sensi dell’articolo 2, commi 35-37, del decreto-legge 3 ottobre 2006, n. 262
		///</summary>
		///<remarks>
		///•	Se società(2)  pari al 50% delle ritenute per le azioni negoziate nei mercati regolamentati,
		///che consentono di imputare il credito ai sensi dell’articolo 2, commi 35-37, del decreto-legge 3 ottobre 2006, n. 262
		///•	Se società(3)  pari al 50% delle ritenute per le azioni negoziate nei mercati regolamentati,che non 
		///consentono di imputare il credito ai sensi dell’articolo 2, commi 35-37, del decreto-legge 3 ottobre 2006, n. 262
		///•	Se società(5)  pari al 30% delle ritenute per le azioni non qualificate prodotte da società estere.
		///•	Se società(7)  pari al 50%  delle ritenute per le azioni negoziate nei mercati regolamentati, 
		///che consentono di imputare il credito ai sensi dell’articolo 2, commi 35-37, del decreto-legge 3 ottobre 2006, n. 262
		///</remarks>
		public System.Nullable<decimal> CreditoImposta { get; set; }
		///<summary>
		///Credito Imposta 96 bis
		///</summary>
		///<remarks>
		///Credito Imposta 96 bis
		///</remarks>
		public System.Nullable<decimal> CreditoImposta96bis { get; set; }
	}
}
