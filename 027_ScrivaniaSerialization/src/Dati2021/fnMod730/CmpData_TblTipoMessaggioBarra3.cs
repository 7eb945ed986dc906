namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblTipoMessaggioBarra3.</para>
/// <para>Contiene la tipologia del messaggio da associare alla pagina masterbarra 3</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL031</remarks>
	public class CmpData_TblTipoMessaggioBarra3 : DorroNor.CmpModel.BaseCmpData<CmpData_TblTipoMessaggioBarra3>
    {
		#region Proprietà 
		
		///<summory>Proprietà chiaveMessaggio (string)</summory>
		///<remarks>La proprietà è un identity della tabella. Nell'insert il valore viene recuperato dal DB con una Select del valore appena iserito eseguita a seguito di una Select.</remarks>
		public string chiaveMessaggio {get; set; }
		
		///<summory>Proprietà descrizioneMessaggio (string)</summory>
		public string descrizioneMessaggio {get; set; }
		
		///<summory>Proprietà descrizioneMessaggioAltraLingua (string)</summory>
		public string descrizioneMessaggioAltraLingua {get; set; }
		
		///<summory>Proprietà RiferimentoRigo (string)</summory>
		public string RiferimentoRigo {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblTipoMessaggioBarra3

}
