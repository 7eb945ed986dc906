namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	
	/// <summary>
	/// Entity associata alla tabella FABBRICATI.
	/// <para>Per la classe CmpEntityFabbricato e' stata predefinita un'interfaccia ICmpEntityFabbricato.<br></br>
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
	public class DefsLightCmp_Fabbricato 
	{
		public DefsLightCmp_Fabbricato () 
		{
		}
		
		/// <summary>
		/// Reduced property set for light loading: only the key and the GUID. Their order must
		/// match the first two members of DefsCmp_Fabbricato.eProperties.
		/// </summary>
		public enum eLightProperties
		{
			Chiave,
			GuidOggetto,
		}
    }
}
