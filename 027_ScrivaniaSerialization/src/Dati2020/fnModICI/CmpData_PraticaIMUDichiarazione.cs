namespace ScrivaniaSerialization.Dati2020.fnModICI
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella PraticaIMUDichiarazione.</para>
/// <para>Contiene le informazioni relative alle dichiarazioni I.C.I.</para></summary>
/// <remarks>Nome Tabella Interna CmpData_ICI006</remarks>
	public class CmpData_PraticaIMUDichiarazione : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUDichiarazione>
    {
		#region Proprietà 
		
		///<summory>Proprietà IDPratica (int)</summory>
		public System.Nullable<int> IDPratica {get; set; }
		
		///<remarks>Lunghezza massima 4</remarks>
		public string cLocalitaIrpef {get; set; }
		
		///<summory>Proprietà AnnoRiferimento (short)</summory>
		public System.Nullable<short> AnnoRiferimento {get; set; }
		
		///<remarks>0 flat
		/// 1 ministeriale</remarks>
		public System.Nullable<short> Versione {get; set; }
		
		///<remarks>Lunghezza massima 2</remarks>
		public System.Nullable<byte> nRighi {get; set; }
		
		///<summory>Proprietà dtStampa (DateTime)</summory>
		public System.Nullable<System.DateTime> dtStampa {get; set; }
		
		///<summory>Proprietà cProgrInvioFile (int)</summory>
		public System.Nullable<int> cProgrInvioFile {get; set; }
		
		///<summory>Proprietà cProtocolloDichiarazioneFile (string)</summory>
		public string cProtocolloDichiarazioneFile {get; set; }
		
		///<summory>Proprietà dtInvioDichiarazioneFile (DateTime)</summory>
		public System.Nullable<System.DateTime> dtInvioDichiarazioneFile {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_PraticaIMUDichiarazione

}
