namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblParametriGenerali.</para>
/// <para>Tabella che contiene i parametri generali dell'applicazione
/// relativi al modello 730/2018
/// non devono essere usati come parametro in input mai.
/// passare come parametri in input i singoli valori dei parametri.</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL002</remarks>
	public class CmpData_TblParametriGenerali : DorroNor.CmpModel.BaseCmpData<CmpData_TblParametriGenerali>
    {
		#region Proprietà 
		
		///<summory>Proprietà parametro (string)</summory>
		///<remarks>La proprietà è un identity della tabella. Nell'insert il valore viene recuperato dal DB con una Select del valore appena iserito eseguita a seguito di una Select.</remarks>
		public string parametro {get; set; }
		
		///<summory>Proprietà valoreParametro (string)</summory>
		public string valoreParametro {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblParametriGenerali

}
