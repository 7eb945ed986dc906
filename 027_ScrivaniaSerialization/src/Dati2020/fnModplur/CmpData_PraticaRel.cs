namespace ScrivaniaSerialization.Dati2020.fnModplur
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella PraticaRel.</para>
/// <para>Contiene le pratiche presenti nel repository delle pratiche relazionate</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL024</remarks>
	public class CmpData_PraticaRel : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaRel>
    {
		#region Proprietà 
		
		///<remarks>Lunghezza massima 6</remarks>
		public string Protocollo {get; set; }
		
		///<remarks>Lunghezza massima 16</remarks>
		public string CodiceFiscale {get; set; }
		
		///<remarks>lunghezza massima 60</remarks>
		public string Cognome {get; set; }
		
		///<remarks>lunghezza massima 36</remarks>
		public string Nome {get; set; }
		
		///<remarks>Uniqueidentifier</remarks>
		public System.Nullable<System.Guid> IdFlusso {get; set; }
		
		///<summory>Proprietà IdPratica (int)</summory>
		public System.Nullable<int> IdPratica {get; set; }
		
		///<remarks>lunghezza massima 20</remarks>
		public string cTipoPratica {get; set; }
		
		///<summory>Proprietà DataRicezione (DateTime)</summory>
		public System.Nullable<System.DateTime> DataRicezione {get; set; }
		
		#endregion 
	}  // Fine Classe CmpData_PraticaRel

}
