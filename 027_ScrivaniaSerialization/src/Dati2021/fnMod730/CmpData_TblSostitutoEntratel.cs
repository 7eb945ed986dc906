namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblSostitutoEntratel.</para>
/// <para>Tabella di anagrafica dei sostituti entratel.</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL009</remarks>
	public class CmpData_TblSostitutoEntratel : DorroNor.CmpModel.BaseCmpData<CmpData_TblSostitutoEntratel>
    {
		#region Proprietà 
		
		///<summory>Proprietà cSostituto (string)</summory>
		///<remarks>La proprietà è un identity della tabella. Nell'insert il valore viene recuperato dal DB con una Select del valore appena iserito eseguita a seguito di una Select.</remarks>
		public string cSostituto {get; set; }
		
		///<summory>Proprietà cSede (string)</summory>
		///<remarks>La proprietà è un identity della tabella. Nell'insert il valore viene recuperato dal DB con una Select del valore appena iserito eseguita a seguito di una Select.</remarks>
		public string cSede {get; set; }
		
		///<summory>Proprietà cProvincia (string)</summory>
		public string cProvincia {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblSostitutoEntratel

}
