namespace ScrivaniaSerialization.Dati2020.fnModICI
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella PraticaIMUComuneCD.</para>
/// <para>Contiene i comuni in cui sono collocati gli immobili del contribuente per la pratica I.C.I. 
/// Questa tabella viene utilizzata per contenere il codice del comune in cui vengono passati i codici dalla 
/// collaudazione a designazione sulla base dei dati presenti direttamente negli immobili oppure in Quadro comuni. 
/// </para></summary>
/// <remarks>Nome Tabella Interna CmpData_PIMU005</remarks>
	public class CmpData_PraticaIMUComuneCD : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUComuneCD>
    {
		#region Proprietà 
		
		///<summory>Proprietà IDPratica (int)</summory>
		///<remarks>Lunghezza massima 10</remarks>
		public System.Nullable<int> IDPratica {get; set; }
		
		///<summory>Proprietà IDAnagrafica (string)</summory>
		///<remarks>Lunghezza massima 16</remarks>
		public string IDAnagrafica {get; set; }
		
		///<remarks>Lunghezza massima 4</remarks>
		public string cLocalitaIrpef {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_PraticaIMUComuneCD

}
