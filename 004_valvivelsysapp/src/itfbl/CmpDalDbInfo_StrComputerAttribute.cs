using System.Linq.Expressions;

using valvivel.core;
using valvivel.core.dal;

using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.itfbl {
	#region Modello: Î¦S.Sys_StrCmp

	#region StrComputerAttribute

	/// <summary>
	///   Componente per Database info: DbInfo_StrComputerAttribute (BLCStrCmp)
	///     Metodi di interfaccia per il gestore delle infoormazioni sul DBMS (tabelle, viste, autorizzazioni, ecc)
	///     Elenco attributi associati alle postazioni client.
	///     Paragonabile per lo più alla tabella Î¦SYS_StrComputersAttributes
	/// </summary>

	public class CmpDalDbInfo_StrComputerAttribute : CmpDalDbInfo<ICmp_StrComputerAttribute>
	{

		#region Modello Fisico
		/// <summary>
		/// The property is marked new, so it hides the base TableName only when accessed through
		/// this type.
		/// </summary>
		public new string TableName { get { return "BLCSYS_StrComputersAttributes"; } }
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
			// Maps each property name to its column; the names must match the
			// CmpPropertyMapOnField values on the component.
			switch (PropName)
			{
				case "CodNodo":
					FieldName = "STR_ID";
					return true;
				case "CodPostazione":
					FieldName = "PST_ID";
					return true;
				case "CodAttributo":
					FieldName = "ATT_ID";
					return true;
				case "Nome":
					FieldName = "ATT_NAME";
					return true;
				case "Descrizione":
					FieldName = "ATT_DESCRIPTION";
					return true;
				case "Tipo":
					FieldName = "ATT_TYPE";
					return true;
				case "Valore":
					FieldName = "ATT_VALUE";
					return true;
				case "Priorita":
					FieldName = "ATT_PRIORITY";
					return true;
				// RecordVersion maps to RECVER, the column named by CmpComponentRecVerField.
				case "RecordVersion":
					FieldName = "RECVER";
					return true;
			}
			// An unknown name gives an empty field name and false, never null.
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

			// The switch has no cases, so the result is always the empty lookup object built
			// above.
			switch (propName)
			{
				#region Mapping field su cmp padre in Attributo 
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

			// No child mappings are defined; an empty lookup is returned for every property.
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

			// The switch is on joinType with no cases, so neither name argument affects the
			// result.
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
