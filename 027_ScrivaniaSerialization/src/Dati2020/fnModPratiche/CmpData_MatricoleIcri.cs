namespace ScrivaniaSerialization.Dati2020.fnModPratiche
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella MatricoleIcri.</para>
/// <para>Contiene tutte le matricole associate ad un'azienda
/// e se il cliente non ha un'utenza ad una certa matricola allora viene aggiunto un messaggio di errore 8600043</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL022</remarks>
	public class CmpData_MatricoleIcri : DorroNor.CmpModel.BaseCmpData<CmpData_MatricoleIcri>
    {
		#region Proprietà 
		
		///<remarks>Lunghezza massima 16</remarks>
		public string IDAnagrafica {get; set; }
		
		///<remarks>lunghezza massima 11</remarks>
		public string Matricola {get; set; }
		
		///<remarks>1 Pratica ICRI
		/// 2 CODE 
		/// 3 CIVED
		/// 4 Agrituristico </remarks>
		public System.Nullable<int> TipoModello {get; set; }
		
		///<remarks>Lunghezza massima 4</remarks>
		public string CodiceSede {get; set; }
		
		///<remarks>lunghezza massima 18</remarks>
		public string Categoria {get; set; }
		
		///<remarks>La dicitura corretta da passare è “Esco dal certificato di regolarità”
		/// 
		/// Dipendentemente dal valore di tipoModello presente nella sessione vengono gestiti compili ed errori:
		/// 
		/// ICRI
		/// Viene sempre fatto il controllo sulla matricola perchè il campo è obbligatorio.
		/// Se presente viene aggiunto alla tabella di matricole
		/// se manca viene inserito un errore di compilazione
		/// 
		/// CODE
		/// Oggi non viene fatto alcun controllo e il comportamento è quello di nn aggiungere alla tabella di matricole se manca
		/// nel passaggio 1 non dovrebbe più esserci l'errore 8600043 di matricola non assegnata.
		/// 
		/// CIVED
		/// viene eseguito il controllo se presente la matricola e se è presente viene aggiunta alla tabella delle matricole,
		/// se non è presente all'interno della tabella delle matricole non viene inserita
		/// nel passaggio 1 non dovrebbe più esserci l'errore 8600043 di matricola non assegnata.
		/// 
		/// AGRITURISTICO
		/// non cambia nulla dalla situazione di ICRI in cui sempre viene fatto il controllo sulla matricola perchè il campo è obbligatorio.</remarks>
		public string Certificato {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_MatricoleIcri

}
