/*
 * Exposes the database field names that the inherited CmpDalDbInfo lookup maps to
 * Cmp_PraticaSegnalazioneControlliQualita properties. Each
 * DefsCmp_PraticaSegnalazioneControlliQualita.eProperties member is cast to its int, from 0 to 13,
 * and passed to the base. A single FieldsMapped helper is built in the constructor and shared
 * through Fields. It offers one named property per member, plus DtAgg and RecVer taken from the
 * base getters.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Info sul db dei campi di Query/Form/Object/List di tipo Cmp_PraticaSegnalazioneControlliQualita
	/// </summary>
	public class CmpDalDbInfo_PraticaSegnalazioneControlliQualita : DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// Builds the FieldsMapped helper after the base constructor, wiring it back to this
		/// instance.
		/// </summary>
		public CmpDalDbInfo_PraticaSegnalazioneControlliQualita( DorroNor.CmpModel.IDalCmp dalCmp )
		: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}
		/// <summary>
		/// Set once in the constructor and never reassigned, so Fields always returns this
		/// instance.
		/// </summary>
		private readonly FieldsMapped m_fields;
		/// <summary>
		/// Worked example: Note is 9 in the enum, so Fields.Note becomes base.GetFieldMapped(9).
		/// </summary>
		public string GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Checks the same int index that GetFieldMapped would look up.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties property)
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
		/// Holds only the parent reference and recomputes every value through it on each read.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_PraticaSegnalazioneControlliQualita m_parent;
			public FieldsMapped(CmpDalDbInfo_PraticaSegnalazioneControlliQualita parent)
			{
				m_parent = parent;
			}
 			/// <summary>
 			/// IDPratica and Progressivo, indexes 0 and 1, are also the two parts of the eKeys enum
 			/// in DefsHomeCmp_PraticaSegnalazioneControlliQualita.
 			/// </summary>
 			public string IDPratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.IDPratica);
				}
			}
 			public string Progressivo 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Progressivo);
				}
			}
 			public string ChiaveDato 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ChiaveDato);
				}
			}
 			public string TipoDato 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.TipoDato);
				}
			}
 			public string ValoreOriginale 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreOriginale);
				}
			}
 			public string ValoreCorretto 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorretto);
				}
			}
 			public string TipoSegnalazione 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.TipoSegnalazione);
				}
			}
 			public string CodiceCorrezione 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezione);
				}
			}
 			public string ScontrinoCalcolatrice 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ScontrinoCalcolatrice);
				}
			}
 			public string Note 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Note);
				}
			}
 			public string ValoreCorrettoOperatore 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.ValoreCorrettoOperatore);
				}
			}
 			public string CodiceCorrezioneOperatore 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.CodiceCorrezioneOperatore);
				}
			}
 			public string Operatore 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.Operatore);
				}
			}
 			public string DataCorrezione 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaSegnalazioneControlliQualita.eProperties.DataCorrezione);
				}
			}
 			/// <summary>
 			/// The enum stops at DataCorrezione = 13 and has no DtAgg or RecVer member, so these
 			/// two properties come from dedicated base getters.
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
