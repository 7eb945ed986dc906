namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblDatiRegioniIrpef.</para>
/// <para>Contiene le informazioni sui dati speciali delle regioni per il 730 </para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL033</remarks>
	public class CmpData_TblDatiRegioniIrpef : DorroNor.CmpModel.BaseCmpData<CmpData_TblDatiRegioniIrpef>
    {
		#region Proprietà 
		
		///<summory>Proprietà CodiceRegione (byte)</summory>
		///<remarks>La proprietà è un identity della tabella. Nell'insert il valore viene recuperato dal DB con una Select del valore appena iserito eseguita a seguito di una Select.</remarks>
		public System.Nullable<byte> CodiceRegione {get; set; }
		
		///<summory>Proprietà Anno (short)</summory>
		///<remarks>La proprietà è un identity della tabella. Nell'insert il valore viene recuperato dal DB con una Select del valore appena iserito eseguita a seguito di una Select.</remarks>
		public System.Nullable<short> Anno {get; set; }
		
		///<summory>Proprietà lAddizionaleSoggettiva (bool)</summory>
		public System.Nullable<bool> lAddizionaleSoggettiva {get; set; }
		
		///<remarks>Conterrà le note da rianportare in stampa sulla dicitura 
		/// relativa all'applicazione di aliquota alternativa</remarks>
		public string NoteSoggettiva {get; set; }
		
		///<summory>Proprietà cCondizione1 (string)</summory>
		public string cCondizione1 {get; set; }
		
		///<summory>Proprietà Parametro1 (string)</summory>
		public string Parametro1 {get; set; }
		
		///<summory>Proprietà AliquotaAlternativa1 (decimal)</summory>
		public System.Nullable<decimal> AliquotaAlternativa1 {get; set; }
		
		///<summory>Proprietà cCondizione2 (string)</summory>
		public string cCondizione2 {get; set; }
		
		///<summory>Proprietà Parametro2 (string)</summory>
		public string Parametro2 {get; set; }
		
		///<summory>Proprietà AliquotaAlternativa2 (decimal)</summory>
		public System.Nullable<decimal> AliquotaAlternativa2 {get; set; }
		
		///<summory>Proprietà cCondizione3 (string)</summory>
		public string cCondizione3 {get; set; }
		
		///<summory>Proprietà Parametro3 (string)</summory>
		public string Parametro3 {get; set; }
		
		///<summory>Proprietà AliquotaAlternativa3 (decimal)</summory>
		public System.Nullable<decimal> AliquotaAlternativa3 {get; set; }
		
		///<summory>Proprietà cCondizione4 (string)</summory>
		public string cCondizione4 {get; set; }
		
		///<summory>Proprietà Parametro4 (string)</summory>
		public string Parametro4 {get; set; }
		
		///<summory>Proprietà AliquotaAlternativa4 (decimal)</summory>
		public System.Nullable<decimal> AliquotaAlternativa4 {get; set; }
		
		///<summory>Proprietà cCondizione5 (string)</summory>
		public string cCondizione5 {get; set; }
		
		///<summory>Proprietà Parametro5 (string)</summory>
		public string Parametro5 {get; set; }
		
		///<summory>Proprietà AliquotaAlternativa5 (decimal)</summory>
		public System.Nullable<decimal> AliquotaAlternativa5 {get; set; }
		
		///<summory>Proprietà cCondizione6 (string)</summory>
		public string cCondizione6 {get; set; }
		
		///<summory>Proprietà Parametro6 (string)</summory>
		public string Parametro6 {get; set; }
		
		///<summory>Proprietà AliquotaAlternativa6 (decimal)</summory>
		public System.Nullable<decimal> AliquotaAlternativa6 {get; set; }
		
		///<summory>Proprietà cCondizione7 (string)</summory>
		public string cCondizione7 {get; set; }
		
		///<summory>Proprietà Parametro7 (string)</summory>
		public string Parametro7 {get; set; }
		
		///<summory>Proprietà AliquotaAlternativa7 (decimal)</summory>
		public System.Nullable<decimal> AliquotaAlternativa7 {get; set; }
		
		///<summory>Proprietà cCondizione8 (string)</summory>
		public string cCondizione8 {get; set; }
		
		///<summory>Proprietà Parametro8 (string)</summory>
		public string Parametro8 {get; set; }
		
		///<summory>Proprietà AliquotaAlternativa8 (decimal)</summory>
		public System.Nullable<decimal> AliquotaAlternativa8 {get; set; }
		
		///<summory>Proprietà cCondizione9 (string)</summory>
		public string cCondizione9 {get; set; }
		
		///<summory>Proprietà Parametro9 (string)</summory>
		public string Parametro9 {get; set; }
		
		///<summory>Proprietà AliquotaAlternativa9 (decimal)</summory>
		public System.Nullable<decimal> AliquotaAlternativa9 {get; set; }
		
		///<summory>Proprietà cCondizione10 (string)</summory>
		public string cCondizione10 {get; set; }
		
		///<summory>Proprietà Parametro10 (string)</summory>
		public string Parametro10 {get; set; }
		
		///<summory>Proprietà AliquotaAlternativa10 (decimal)</summory>
		public System.Nullable<decimal> AliquotaAlternativa10 {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblDatiRegioniIrpef

}
