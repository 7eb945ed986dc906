/*
 * Exposes the database field names that the inherited CmpDalDbInfo lookup maps to
 * Cmp_PraticaPersonaAnnoNE properties. A DefsCmp_PraticaPersonaAnnoNE.eProperties member is cast
 * to its int and handed to the base, so the explicit enum numbers pick the field. One FieldsMapped
 * helper is built in the constructor and shared through Fields, and its named properties wrap
 * those calls. Unlike the sibling classes in this folder, this helper has no DtAgg or RecVer
 * property.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Info sul db dei campi di Query/Form/Object/List di tipo Cmp_PraticaPersonaAnnoNE
	/// </summary>
	public class CmpDalDbInfo_PraticaPersonaAnnoNE : DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// Creates the shared FieldsMapped helper after the base constructor, passing this instance
		/// as its parent.
		/// </summary>
		public CmpDalDbInfo_PraticaPersonaAnnoNE( DorroNor.CmpModel.IDalCmp dalCmp )
		: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}
		/// <summary>
		/// Readonly and assigned only in the constructor, so every read of Fields yields the same
		/// helper.
		/// </summary>
		private readonly FieldsMapped m_fields;
		/// <summary>
		/// Worked example: cComprensorioVer is 17 in DefsCmp_PraticaPersonaAnnoNE, so
		/// Fields.cComprensorioVer becomes base.GetFieldMapped(17).
		/// </summary>
		public string GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Uses the same cast as GetFieldMapped, so it tests the index that method would read.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties property)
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
		/// Keeps only the parent reference; every property goes back to the parent on each read, so
		/// nothing is cached here.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_PraticaPersonaAnnoNE m_parent;
			public FieldsMapped(CmpDalDbInfo_PraticaPersonaAnnoNE parent)
			{
				m_parent = parent;
			}
 			public string CFPersona 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.CFPersona);
				}
			}
 			public string Anno 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.Anno);
				}
			}
 			public string Procedura 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.Procedura);
				}
			}
 			public string ChiavePratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.ChiavePratica);
				}
			}
 			public string TipoProcedura 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.TipoProcedura);
				}
			}
 			/// <summary>
 			/// StatoPratica is 5 here, while the similar Stato member in DefsCmp_PraticaPersonaAnno
 			/// is 7, so the two classes cannot share indexes.
 			/// </summary>
 			public string StatoPratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.StatoPratica);
				}
			}
 			public string TipoPersona 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.TipoPersona);
				}
			}
 			public string Protocollo 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.Protocollo);
				}
			}
 			public string CampoDiServizio 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.CampoDiServizio);
				}
			}
 			public string GlobalIdPratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.GlobalIdPratica);
				}
			}
 			public string GlobalIdPraticaPadre 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.GlobalIdPraticaPadre);
				}
			}
 			public string AziendaRecapitoVer 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.AziendaRecapitoVer);
				}
			}
 			public string DataOraInserimento 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.DataOraInserimento);
				}
			}
 			public string DataOraVerifica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.DataOraVerifica);
				}
			}
 			public string cComprensorio 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.cComprensorio);
				}
			}
 			public string cZona 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.cZona);
				}
			}
 			public string cPunto 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.cPunto);
				}
			}
 			/// <summary>
 			/// The three Ver properties, cComprensorioVer, cZonaVer and cPuntoVer, read indexes 17,
 			/// 18 and 19. The plain cComprensorio, cZona and cPunto read 14 to 16.
 			/// </summary>
 			public string cComprensorioVer 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.cComprensorioVer);
				}
			}
 			public string cZonaVer 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.cZonaVer);
				}
			}
 			public string cPuntoVer 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaPersonaAnnoNE.eProperties.cPuntoVer);
				}
			}
		}
	}
 
}
