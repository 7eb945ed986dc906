/*
 * Exposes the database field names that the inherited CmpDalDbInfo lookup maps to
 * Cmp_PraticaPersonaAnno properties. Typed overloads turn a DefsCmp_PraticaPersonaAnno.eProperties
 * member into its int and pass that to the base lookup, so the explicit enum numbers decide which
 * field is read. A single FieldsMapped helper is built in the constructor and shared through
 * Fields. It wraps those calls as one named property per field, plus DtAgg and RecVer taken from
 * the base getters.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Info sul db dei campi di Query/Form/Object/List di tipo Cmp_PraticaPersonaAnno
	/// </summary>
	public class CmpDalDbInfo_PraticaPersonaAnno : DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// Creates the shared FieldsMapped helper after the base constructor, wiring it back to
		/// this instance.
		/// </summary>
		public CmpDalDbInfo_PraticaPersonaAnno( DorroNor.CmpModel.IDalCmp dalCmp )
		: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}
		/// <summary>
		/// Set once in the constructor and never replaced, so Fields always hands out this same
		/// helper.
		/// </summary>
		private readonly FieldsMapped m_fields;
		/// <summary>
		/// Worked example: eProperties.Stato is 7 in DefsCmp_PraticaPersonaAnno, so reading
		/// Fields.Stato ends in base.GetFieldMapped(7). Renumbering the enum therefore changes
		/// which field every caller gets.
		/// </summary>
		public string GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Applies the same enum-to-int cast, so it checks exactly the index that GetFieldMapped
		/// would read.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}
		/// <summary>
		/// Each getter delegates to the parent's typed GetFieldMapped on every access; the only
		/// stored data is the parent reference.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_PraticaPersonaAnno m_parent;
			public FieldsMapped(CmpDalDbInfo_PraticaPersonaAnno parent)
			{
				m_parent = parent;
			}
 			/// <summary>
 			/// CFPersona is enum value 0, the first index handed to the base lookup.
 			/// </summary>
 			public string CFPersona 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.CFPersona);
				}
			}
 			public string Anno 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.Anno);
				}
			}
 			public string Procedura 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.Procedura);
				}
			}
 			public string ChiavePratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.ChiavePratica);
				}
			}
 			public string TipoProcedura 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.TipoProcedura);
				}
			}
 			public string GlobalIdPratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.GlobalIdPratica);
				}
			}
 			public string InformazioniPratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.InformazioniPratica);
				}
			}
 			public string Stato 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.Stato);
				}
			}
 			public string ApplicativoOrigine 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.ApplicativoOrigine);
				}
			}
 			public string DataPresentazione 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.DataPresentazione);
				}
			}
 			public string EstensioneDati 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.EstensioneDati);
				}
			}
 			public string OperatoreVerifica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.OperatoreVerifica);
				}
			}
 			public string OperatorePresaInCarico 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.OperatorePresaInCarico);
				}
			}
 			public string DataVerifica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.DataVerifica);
				}
			}
 			public string DataPresaInCarico 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.DataPresaInCarico);
				}
			}
 			public string DataCreazione 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.DataCreazione);
				}
			}
 			public string cComprensorio 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.cComprensorio);
				}
			}
 			public string cZona 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.cZona);
				}
			}
 			public string cPunto 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.cPunto);
				}
			}
 			public string FasePratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.FasePratica);
				}
			}
 			public string OperatoreCreazione 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.OperatoreCreazione);
				}
			}
 			/// <summary>
 			/// ROWID is enum value 22, so this property asks the base for index 22.
 			/// </summary>
 			public string ROWID 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.ROWID);
				}
			}
 			/// <summary>
 			/// The four ENTE_ properties map to indexes 23 through 26, the last members of
 			/// eProperties.
 			/// </summary>
 			public string ENTE_DataInvio 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.ENTE_DataInvio);
				}
			}
 			public string ENTE_DataRicezione 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.ENTE_DataRicezione);
				}
			}
 			public string ENTE_Esito 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.ENTE_Esito);
				}
			}
 			public string ENTE_Protocollo 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnno.eProperties.ENTE_Protocollo);
				}
			}
 			/// <summary>
 			/// DtAgg and RecVer have no member in DefsCmp_PraticaPersonaAnno.eProperties, so they
 			/// bypass the enum and come from dedicated base getters.
 			/// </summary>
 			public string DtAgg { 
				get { 
					return m_parent.GetDtAggField(); 
				}
			}
 			public string RecVer { 
				get { 
					return m_parent.GetRecVerField(); 
				}
			}
		}
	}
 
}
