namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblStatiEsteriPrivilegiati.</para>
/// <para>Tabella di anagrafica degli Stati Esteri a Fiscalità Privilegiata e non Collaborativi
/// utilizzata per determinare se visualizzare o meno la sezione dei redditi esteri in base alla nazionalità
/// indicata nei dati anagrafici e completamento grazie al campo Privilegiato.
/// In questo caso dato lo stato estero inserito si può riportare anche se non fa parte dell'elenco utilizzato
/// per i redditi esteri; in questo modo è possibile compilare i dati relativi ai redditi indicando i dati nei campi
/// associati al reddito estero.
/// 
/// I campi importo possono essere solo quelli in giallo.
/// La dichiarazione deve contenere solo uno di questi due gruppi:
/// tipo reddito 21,22,23 con quadro RW alla pari del questionario se presente oppure
/// tipo reddito 10,11,12 senza quadro RW.
/// Nello stampato si comporta secondo le indicazioni dell'altra tabella delle nazioni estere;</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL073</remarks>
	public class CmpData_TblStatiEsteriPrivilegiati : DorroNor.CmpModel.BaseCmpData<CmpData_TblStatiEsteriPrivilegiati>
    {
		#region Proprietà 
		
		///<summory>Proprietà cStato (short)</summory>
		public System.Nullable<short> cStato {get; set; }
		
		///<summory>Proprietà dStato (string)</summory>
		public string dStato {get; set; }
		
		///<summory>Proprietà Privilegiato (bool)</summory>
		public System.Nullable<bool> Privilegiato {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblStatiEsteriPrivilegiati

}
