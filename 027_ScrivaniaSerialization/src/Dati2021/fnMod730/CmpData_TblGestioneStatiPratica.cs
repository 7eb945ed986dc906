namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblGestioneStatiPratica.</para>
/// <para>Tabella di anagrafica degli stati della pratica 730</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL003</remarks>
	public class CmpData_TblGestioneStatiPratica : DorroNor.CmpModel.BaseCmpData<CmpData_TblGestioneStatiPratica>
    {
		#region Proprietà 
		
		///<summory>Proprietà IDStato (int)</summory>
		///<remarks>La proprietà è un identity della tabella. Nell'insert il valore viene recuperato dal DB con una Select del valore appena iserito eseguita a seguito di una Select.</remarks>
		public System.Nullable<int> IDStato {get; set; }
		
		///<summory>Proprietà DescrizioneStato (string)</summory>
		public string DescrizioneStato {get; set; }
		
		///<summory>Proprietà BloccaVerificaPratica (bool)</summory>
		public System.Nullable<bool> BloccaVerificaPratica {get; set; }
		
		///<summory>Proprietà AbilitaTastiStampaB2 (bool)</summory>
		public System.Nullable<bool> AbilitaTastiStampaB2 {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblGestioneStatiPratica

}
