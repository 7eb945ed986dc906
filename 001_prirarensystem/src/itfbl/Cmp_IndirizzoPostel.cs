/*
 * Declares the keys, property indexes and field-mapping accessor for the IndirizzoPostel
 * component. DefsHomeCmp_IndirizzoPostel holds two integer identifiers and the key enum, and
 * DefsCmp_IndirizzoPostel lists the eight properties. CmpDalDbInfo_IndirizzoPostel casts each
 * property to its integer position and asks the base CmpDalDbInfo for the mapped field string. Its
 * nested FieldsMapped gives one read-only property per column, each forwarding to the parent on
 * every read.
 */
#region imports

using System.Data.SqlTypes;
using System.Web;

using Microsoft.SqlServer.Server;

using simpleIT.Core.SqlServer;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Attributes;
using DorroNor.CmpModel.Dal;
using DorroNor.CmpModel.Dal.DbManager;
using DorroNor.CmpModel.Dal.SqlManager;
using DorroNor.CmpModel.Utility;

using slcMerge.Shared.Helpers;

using System.Data.SqlClient;

#endregion

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_IndirizzoPostel
	{
		/// <summary>
		/// Two distinct identifiers, 0 and 1; the second sits beside the UserQuery key below.
		/// </summary>
		public const int idFM_STD = 0;
        public const int idFM_QUERY_UTENTE = 1;


		public enum eKeys
		{
			Cognome,
			Nome,
			Indirizzo,
			NumeroCivico,
			NomeComune,
			Provincia,
			Cap,
			TipologiaStrada,
            /// <summary>
            /// UserQuery is the only key with no eProperties counterpart, so it has no FieldsMapped
            /// property either; the first eight keys share names and positions with eProperties.
            /// </summary>
            UserQuery
		}
	}

	public class DefsCmp_IndirizzoPostel
	{
		public enum eChildCmpColls { }

		public enum eProperties
		{

			Cognome,
			Nome,
			Indirizzo,
			NumeroCivico,
			NomeComune,
			Provincia,
			Cap,
			TipologiaStrada
		}

	}

	public class CmpDalDbInfo_IndirizzoPostel : CmpDalDbInfo
	{

		#region FieldsMapped
		private readonly FieldsMapped m_fields;

		public CmpDalDbInfo_IndirizzoPostel(DorroNor.CmpModel.IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Example: eProperties.Cap is the seventh member, so it reaches the base as index 6.
		/// </summary>
		public string GetFieldMapped(DefsCmp_IndirizzoPostel.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_IndirizzoPostel.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}

		#region Fields class
		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		/// <summary>
		/// Exposes only the eight eProperties columns, all resolved through GetFieldMapped above on
		/// each read.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_IndirizzoPostel m_parent;

			public FieldsMapped(CmpDalDbInfo_IndirizzoPostel parent)
			{
				this.m_parent = parent;
			}

			public string Cognome { get { return this.m_parent.GetFieldMapped(DefsCmp_IndirizzoPostel.eProperties.Cognome); } }
			public string Nome { get { return this.m_parent.GetFieldMapped(DefsCmp_IndirizzoPostel.eProperties.Nome); } }
			public string Indirizzo { get { return this.m_parent.GetFieldMapped(DefsCmp_IndirizzoPostel.eProperties.Indirizzo); } }
			public string NumeroCivico { get { return this.m_parent.GetFieldMapped(DefsCmp_IndirizzoPostel.eProperties.NumeroCivico); } }
			public string NomeComune { get { return this.m_parent.GetFieldMapped(DefsCmp_IndirizzoPostel.eProperties.NomeComune); } }
			public string Provincia { get { return this.m_parent.GetFieldMapped(DefsCmp_IndirizzoPostel.eProperties.Provincia); } }
			public string Cap { get { return this.m_parent.GetFieldMapped(DefsCmp_IndirizzoPostel.eProperties.Cap); } }
			public string TipologiaStrada { get { return this.m_parent.GetFieldMapped(DefsCmp_IndirizzoPostel.eProperties.TipologiaStrada); } }
		}
		#endregion

		#endregion

	}
}
