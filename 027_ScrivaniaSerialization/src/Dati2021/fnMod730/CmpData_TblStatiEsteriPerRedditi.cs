namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblStatiEsteriPerRedditi.</para>
/// <para>Tabella di anagrafica dei cittadini esteri</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL039</remarks>
	public class CmpData_TblStatiEsteriPerRedditi : DorroNor.CmpModel.BaseCmpData<CmpData_TblStatiEsteriPerRedditi>
    {
		#region Proprietà 
		
		///<summory>Proprietà cNazionalita (short)</summory>
		public System.Nullable<short> cNazionalita {get; set; }
		
		///<summory>Proprietà dNazione (string)</summory>
		public string dNazione {get; set; }
		
		///<summory>Proprietà Collaborativo (bool)</summory>
		public System.Nullable<bool> Collaborativo {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblStatiEsteriPerRedditi

}
