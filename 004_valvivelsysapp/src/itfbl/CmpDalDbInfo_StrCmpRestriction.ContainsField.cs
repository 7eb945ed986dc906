using System.Linq.Expressions;

using valvivel.core;
using valvivel.core.dal;

using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.itfbl {
	#region Modello: Î¦S.Sys_StrCmp

	#region Restrizione

	/// <summary>
	///   Componente per Database info: DbInfo_StrCmpRestriction (BLCStrCmp)
	///     Metodi di interfaccia per il gestore delle infoormazioni sul DBMS (tabelle, viste, autorizzazioni, ecc)
	/// </summary>

	public class CmpDalDbInfo_StrCmpRestriction : CmpDalDbInfo<ICmp_StrCmpRestriction>
	{

		#region Modello Fisico
		/// <summary>
		/// The property is marked new, so the base TableName is hidden only through this type.
		/// </summary>
		public new string TableName { get { return "Î¦Sys_StrCmpRestrizioni"; } }
		#endregion

		#region Modello Logico

		#endregion

		#region Reperimento info sui Campi
		/// <summary>
		/// Restituisce il nome del campo che mappa una certa Property.
		/// Implementa Template Method, ridefinito nella interfaccia specializzata/
		/// </summary>
		public override bool ContainsField(string PropName, out string FieldName)
		{
			// Only the two key properties have columns here; any other name returns false.
			switch (PropName)
			{
				case "CodRestrizione":
					FieldName = "RST_ID";
					return true;
				case "CodNodo":
					FieldName = "STR_ID";
					return true;
			}
			// An unknown name yields an empty field name rather than null.
			FieldName = "";
			return false;
		}
		#endregion

		#region Reperimento info sulle Relazioni con altri Componenti


		#endregion

		#region Reperimento info sulle Relazioni con i Campi
		/// <summary>
		/// Restituisce un reperimento per la join con il componente padre. Referenziato dal componente figlio.
		/// La conversione da property a nome campo deve essere fatta dal programmatore per la notazione in SQL.
		/// (per uso da interfaccia CmpDatabase)
		/// </summary>
		/// <param name="joinType">Tipo di join da effettuare (low level)</param>
		/// <returns>Null (da ridefinire da interfaccia). Altrimenti tabella padre, di join e campi da referenziare corrispondenti</returns>
		public override CmpFindFieldTable FindFieldInCmpParentTable(string ChildPropertyName, string propName, eSqlJoinType joinType)
		{
			CmpFindFieldTable myRet = new CmpFindFieldTable(this);

			// With no cases, every call returns the empty lookup created above.
			switch (propName)
			{
				#region Mapping field su cmp padre in Restrizione 
				#endregion
			}
			return myRet;
		}
		/// <summary>
		/// Restituisce un reperimento per la join con il componente figlio. 
		/// La conversione da property a nome campo deve essere fatta dal programmatore per la notazione in SQL.
		/// (per uso da interfaccia CmpDatabase)
		/// </summary>
		/// <param name="propName">Proprietà su cui ricercare le field - deve appartenere al Cmp logico</param>
		/// <param name="joinType">Tipo di join da effettuare (low level)</param>
		/// <returns>Null (da ridefinire da interfaccia). Altrimenti tabella padre, di join e campi da referenziare corrispondenti</returns>
		public override CmpFindFieldTable FindFieldInParentCmpTable(string ParentPropertyName, string propName, eSqlJoinType joinType)
		{
			CmpFindFieldTable myRet = new CmpFindFieldTable(this);

			// No child component fields are mapped; the result is always empty.
			switch (propName)
			{
				#region Mapping field su cmp figlie
				#endregion
			}

			return myRet;
		}

		#endregion

		#region Reperimento info sulle Referenze ai Campi

		/// <summary>
		/// Copia una references ai campi privilegiando l'interno rispetto all'esterno
		/// Serve per reperire le references alle Property del cmp passato
		/// </summary>
		public override CmpFindFieldTable FindFieldInChildCmpTable(string ParentPropertyName, string propName, eSqlJoinType joinType)
		{
			CmpFindFieldTable myRet = new CmpFindFieldTable(this);

			// Branches on joinType but holds no cases, so the result is always empty.
			switch (joinType)
			{
				#region Mapping property del cmp figlio per l'ID
				#endregion
			}

			return myRet;
		}

		#endregion

	}

	#endregion
	#endregion

}
