/*
 * Describes the ModificheAnagrafica component: its three keys, its twelve properties and a typed
 * accessor for their mapped database fields. CmpDalDbInfo_ModificheAnagrafica converts each
 * eProperties member to its integer position and passes it to the base CmpDalDbInfo. The base
 * either fetches the mapped field string or tests whether the property is mapped. The nested
 * FieldsMapped keeps a reference to that instance and offers one read-only property per column,
 * repeating the lookup on every read, plus DtAgg and RecVer taken from dedicated base accessors.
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
	public class DefsHomeCmp_ModificheAnagrafica
	{
		public const int idFM_STD = 0;

		/// <summary>
		/// Key positions do not match eProperties: Operatore is 1 here but 5 in eProperties, and
		/// IDAnagrafica is 2 here but 1 there.
		/// </summary>
		public enum eKeys
		{
			IDModifica,
			Operatore,
			IDAnagrafica
		}

	}

	public class DefsCmp_ModificheAnagrafica
	{
		public enum eChildCmpColls { }

		/// <summary>
		/// Declaration order fixes the integer each member sends to the base lookup, from
		/// IDModifica at 0 to dtModifica at 11; inserting a member shifts every later index.
		/// </summary>
		public enum eProperties
		{

			IDModifica,
			IDAnagrafica,
			cComprensorio,
			cZona,
			cPunto,
			Operatore,
			Postazione,
			UtenteWindows,
			ComputerWindows,
			ServizioOrigine,
			DatiModificati,
			dtModifica
		}

	}

	public class CmpDalDbInfo_ModificheAnagrafica : CmpDalDbInfo
	{

		#region FieldsMapped
		private readonly FieldsMapped m_fields;

		public CmpDalDbInfo_ModificheAnagrafica(DorroNor.CmpModel.IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		public string GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}

		/// <summary>
		/// Lets a caller test a property by the same integer index before asking for its field
		/// string.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_ModificheAnagrafica.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}

		#region Fields class
		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		public class FieldsMapped
		{
			/// <summary>
			/// Back reference shared by every property below; no value is cached, so each read goes
			/// back to the parent.
			/// </summary>
			private readonly CmpDalDbInfo_ModificheAnagrafica m_parent;

			public FieldsMapped(CmpDalDbInfo_ModificheAnagrafica parent)
			{
				this.m_parent = parent;
			}

			public string IDModifica { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.IDModifica); } }
			public string IDAnagrafica { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.IDAnagrafica); } }
			public string cComprensorio { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.cComprensorio); } }
			public string cZona { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.cZona); } }
			public string cPunto { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.cPunto); } }
			public string Operatore { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.Operatore); } }
			public string Postazione { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.Postazione); } }
			public string UtenteWindows { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.UtenteWindows); } }
			public string ComputerWindows { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.ComputerWindows); } }
			public string ServizioOrigine { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.ServizioOrigine); } }
			public string DatiModificati { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.DatiModificati); } }
			public string dtModifica { get { return this.m_parent.GetFieldMapped(DefsCmp_ModificheAnagrafica.eProperties.dtModifica); } }

			/// <summary>
			/// Not part of eProperties; read through dedicated base accessors.
			/// </summary>
			public string DtAgg { get { return this.m_parent.GetDtAggField(); } }
			public string RecVer { get { return this.m_parent.GetRecVerField(); } }
		}
		#endregion

		#endregion
	}
}
