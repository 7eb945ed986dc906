namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	
	/// <summary>
	/// Entity associata alla transazione DOCUMENTI che fa parte dello Schema FLUSSO_DEFINITIVO.
	/// <para>Per la classe CmpEntityFlussoDefinitivoTransazioniDocumenti e' stata predefinita un'interfaccia ICmpEntityFlussoDefinitivoTransazioniDocumenti.<br></br>
	/// E' possibile utilizzare l'interfaccia come tipo per le variabili, invece della classe. Questa scelta deve essere presa in fase di creazione del progetto.</para>
	/// <para>All'interno di questa classe sono definite le componenti collegate ad essa come figlie e sono definite le Lookups 
	/// collegate ad essa tramite lookup.<br></br> Le categorie delle componenti e delle Lookups possono essere accedute tramite gli appositi enumerativi.</para>
	/// <para>Proprieta' associate alla classe:</para>
	/// <para>- Proprietà CmpColls_ChildCmps (public ReadOnlyDictionary&lt;CmpCollId,CmpCollInfo&gt; CmpColls_ChildCmps): <br></br>Ritorna un collection di oggetti CmpCollInfo relativi alle collection di tipo componenti che sono definite nella classe corrente.</para>
	/// <para>- Proprietà CmpColls_Lookups (public ReadOnlyDictionary&lt;CmpCollId,CmpCollInfo&gt; CmpColls_Lookups): <br></br>Ritorna un collection di oggetti CmpCollInfo relativi alle collection di tipo lookup che sono definite nella classe corrente.</para>
	/// <para>- Proprietà CmpTableInfo (static CmpTableInfo CmpTableInfo {get;}): <br></br>Ritorna le informazionti della tabella collegata (nome ed eventualmente lo schema).</para>
	/// <para>- Proprietà CmpTypeName (static string CmpTypeName {get;}): <br></br>Nome univoco del tipo Componente.</para>
	/// <para>- Proprietà CmpShortName (static string CmpShortName {get;}): <br></br>Nome breve del tipo Componente.</para>
	/// </summary>
	public class DefsCmp_FlussoAcquisizioneDifferitaDocScansionati 
	{
		public enum eChildCmpColls { }
		public DefsCmp_FlussoAcquisizioneDifferitaDocScansionati () 
		{
		}
		

		public enum eLookupsCmps
		{
			/// <summary>
			/// Lookup to the user who filled in the record, linked through UtenteCompilazione.
			/// </summary>
			UtenteCD,
		}

		public enum eProperties
		{
			/// <summary>
			/// Integer positions are the mapping keys used by GetFieldMapped. The first four match
			/// the eKeys of the Home definition by name and order.
			/// </summary>
			IdFlusso,
			IDDocumento,
			IDAnagrafica,
			AnnoRiferimento,
			/// <summary>
			/// Entries from here on are data fields, not lookup keys.
			/// </summary>
			UtenteCompilazione,
			cTipoPratica,
			dtScansioneDocumento,
		}
   	
    }
}
