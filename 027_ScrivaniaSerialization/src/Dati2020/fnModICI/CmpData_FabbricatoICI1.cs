namespace ScrivaniaSerialization.Dati2020.fnModICI
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella FabbricatoICI1.</para>
/// <para>Tabella contenente le percentuali di rivalutazione della rendita e della riduzione per immobili
/// inagibili relativi alla dichiarazione I.C.I. Fabbricato.
/// Le percentuali sono al netto del 5% previsto dal DL 08/10/2012 n.174 (convertito nella L. 07/12/2012 n.213),
/// utilizzato per incrementare il fondo di solidarieta comunale a decorrere dall’anno 2013.
/// Contiene la detrazione minima e massima prevista per l'abitazione principale</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL015</remarks>
	public class CmpData_FabbricatoICI1 : DorroNor.CmpModel.BaseCmpData<CmpData_FabbricatoICI1>
    {
		#region Proprietà 
		
		///<summory>Proprietà PercRivalRendita (decimal)</summory>
		public System.Nullable<decimal> PercRivalRendita {get; set; }
		
		///<summory>Proprietà PercRivalRenditaPrecedente (decimal)</summory>
		public System.Nullable<decimal> PercRivalRenditaPrecedente {get; set; }
		
		///<remarks>2015
		/// questo campo non viene più utilizzato</remarks>
		public System.Nullable<decimal> DetrazMinPrimaCasa {get; set; }
		
		///<remarks>2015
		/// questo campo non viene più utilizzato</remarks>
		public System.Nullable<decimal> DetrazMaxPrimaCasa {get; set; }
		
		///<remarks>Se D13 «ICI Pertinenza» =1 allora aggiorna con 0.50
		/// Se inabilitato da 0.20 a 0.50 aggiornato al 20%
		/// aggiornato da aggiorna ad aggiorna il 20%
		/// Se edificato da 0.10 a 0.50 stesso
		/// Se B3 «ICI Inabitabile» =1 allora aggiorna con 0.50</remarks>
		public System.Nullable<decimal> PercRiduzioneInagibilita {get; set; }
		
		///<remarks>Percentuale di acconto dovuto entro l'anno di riferimento
		/// Questo campo è obbligatorio
		/// per il 2015 è pari al 50% ed è 30%
		/// per il 2016 è pari al 60% ed è 30%
		/// per il 2017 è pari al 70% ed è 30%
		/// per il 2018 è pari al 80% ed è 30%</remarks>
		public System.Nullable<decimal> PercAcconto {get; set; }
		
		///<remarks>Importo limite per effettuare i versamenti. Se l'imposta dovuta non supera questo limite non viene calcolato nemmeno l'acconto IMU</remarks>
		public System.Nullable<decimal> LimiteVersamento {get; set; }
		
		///<remarks>Questo campo contiene l'aliquota ulteriore di detrazione per abitazioni principali. Nel caso di località in cui è attiva fare riferimento a questo campo</remarks>
		public System.Nullable<decimal> AliquotaUlterioreDetrazione {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_FabbricatoICI1

}
