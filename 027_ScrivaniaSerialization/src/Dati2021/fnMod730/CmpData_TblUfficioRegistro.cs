namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblUfficioRegistro.</para>
/// <para>Tabella di anagrafica Uffici del registro.</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL028</remarks>
	public class CmpData_TblUfficioRegistro : DorroNor.CmpModel.BaseCmpData<CmpData_TblUfficioRegistro>
    {
		#region Proprietà 
		
		///<summory>Proprietà cUfficioRegistro (string)</summory>
		///<remarks>La proprietà è un identity della tabella. Nell'insert il valore viene recuperato dal DB con una Select del valore appena iserito eseguita a seguito di una Select.</remarks>
		public string cUfficioRegistro {get; set; }
		
		///<summory>Proprietà dUfficioRegistro (string)</summory>
		public string dUfficioRegistro {get; set; }
		
		///<summory>Proprietà TipoUfficio (byte)</summory>
		public System.Nullable<byte> TipoUfficio {get; set; }
		
		///<summory>Proprietà dtAttivazione (DateTime)</summory>
		public System.Nullable<System.DateTime> dtAttivazione {get; set; }
		
		///<summory>Proprietà dtSoppressione (DateTime)</summory>
		public System.Nullable<System.DateTime> dtSoppressione {get; set; }
		
		///<summory>Proprietà cProvincia (string)</summory>
		public string cProvincia {get; set; }
		
		///<summory>Proprietà IsAttivo (bool)</summory>
		public System.Nullable<bool> IsAttivo {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblUfficioRegistro

}
