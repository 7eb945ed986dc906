namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999.</para>
/// <para>Tabella di anagrafica degli Stati Esteri a Fiscalità Privilegiata
/// utilizzata per i dati relativi ai redditi prodotti dallo Stato Extra CE</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL026</remarks>
	public class CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999 : DorroNor.CmpModel.BaseCmpData<CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999>
    {
		#region Proprietà 
		
		///<summory>Proprietà cStato (short)</summory>
		public System.Nullable<short> cStato {get; set; }
		
		///<summory>Proprietà dStato (string)</summory>
		public string dStato {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999

}
