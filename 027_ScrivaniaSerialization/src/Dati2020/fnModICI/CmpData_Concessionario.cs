namespace ScrivaniaSerialization.Dati2020.fnModICI
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella Concessionario.</para>
/// <para>Anagrafica dei concessionari per la fatturazione della pratica IMU
/// Contiene la lista dei concessionari sui quali poggiare il pagamento della pratica IMU
/// Se la convenzione è attiva allora viene riportato direttamente su B14
/// Altrimenti no, poiché si tratta di un concessionario fittizio utilizzato poi nella pratica
/// per la sua determinazione sulla base della localita dell'immobile.</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL090</remarks>
	public class CmpData_Concessionario : DorroNor.CmpModel.BaseCmpData<CmpData_Concessionario>
    {
		#region Proprietà 
		
		///<summory>Proprietà cConcessionario (short)</summory>
		public System.Nullable<short> cConcessionario {get; set; }
		
		///<summory>Proprietà dConcessionario (string)</summory>
		public string dConcessionario {get; set; }
		
		///<remarks>Lunghezza massima 4</remarks>
		public string cIrpefComuneResidenza {get; set; }
		
		///<remarks>Lunghezza massima 37
		/// Indirizzo che viene riportato solo se la convenzione è attiva nel quadro 
		/// VERSAMENTI CONCESSIONARIO</remarks>
		public string Indirizzo {get; set; }
		
		///<remarks>Lunghezza massima 4
		/// Riportata solo se la convenzione è attiva</remarks>
		public System.Nullable<int> Frazione {get; set; }
		
		///<remarks>Lunghezza massima 5</remarks>
		public string Cap {get; set; }
		
		///<remarks>Lunghezza massima 4</remarks>
		public string PrefTelefonico {get; set; }
		
		///<remarks>Lunghezza massima 11</remarks>
		public string Telefono {get; set; }
		
		///<summory>Proprietà PrefFax (string)</summory>
		public string PrefFax {get; set; }
		
		///<remarks>Lunghezza massima 11</remarks>
		public string Fax {get; set; }
		
		///<remarks>CCP sul quale effettuare il pagamento normale, formattato come numero
		/// oppure “INTESTARE A COMUNE DI ...”</remarks>
		public string CCPOrdinario {get; set; }
		
		///<remarks>CCP con causale 3918 sul quale effettuare il pagamento del
		/// ravvedimento operoso, formattato come numero,
		/// oppure “INTESTARE A COMUNE DI ...” </remarks>
		public string CCPRitenute {get; set; }
		
		///<remarks>CCP con causale 3914 sul quale effettuare il pagamento del
		/// ICI secondo le normali regole ICI, formattato come numero,
		/// oppure “INTESTARE A COMUNE DI ...”</remarks>
		public string CCPICI {get; set; }
		
		///<summory>Proprietà SiglaStampaBollettiniICI (string)</summory>
		public string SiglaStampaBollettiniICI {get; set; }
		
		///<remarks>True se il concessionario ha la convenzione attiva.
		/// Obbligatoria</remarks>
		public System.Nullable<byte> cConvenzione {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_Concessionario

}
