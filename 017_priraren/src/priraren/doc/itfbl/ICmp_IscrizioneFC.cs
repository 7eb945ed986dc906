/*
 * Contract of the IscrizioneFC data component, covering registration dates, state and type codes,
 * convention data and the membership fee. It exposes UtenteExt, typed ICmp_EstensioneAnagraficaFC,
 * and TipoConvenzione, typed ICmp_TipoConvenzioneFC. It also carries IDAnagrafica and
 * cTipoConvezione as plain fields, whose types match those components' keys. Beyond the shared
 * copy, init and home members, it offers InvalidateLookup over eLookupsCmps.
 */
using DorroNor.CmpModel;
using DorroNor.Dal;
using System;

namespace priraren.doc.itfbl
{
	/// <summary>
	/// This interface defines the methods and properties for the <see cref="priraren.doc.bl.Cmp_IscrizioneFC"/> component.
	/// </summary>
	public interface ICmp_IscrizioneFC : IDataCmp
	{

        #region * * * properties for the field group 'IDAnagrafica' and 'IDIscrizione' and 'DataIscrizione' and 'DataScadenza' and 'StatoIscrizione' and 'DescrizioneIscrizione' and 'NumeroTessera' and 'TipoIscrizione' and 'Convenzionato' and 'ConsensoL196' and 'ConvenzioneNota' and 'ConvenzioneAnno' and 'ConvenzioneNumTessera' and 'QuotaAssociativa' and 'cTipoConvezione'
        #region * IDAnagrafica

        System.String IDAnagrafica
		{ 
			get;
			set; 
		}
		#endregion

		#region * IDIscrizione

		/// <summary>
		/// Guid key of the registration; GetNewCmpCopy takes this type, while IDAnagrafica stays a
		/// string.
		/// </summary>
		System.Guid? IDIscrizione
		{ 
			get;
			set; 
		}
		#endregion

		#region * DataIscrizione

		System.DateTime? DataIscrizione
		{ 
			get;
			set; 
		}
		#endregion

		#region * DataScadenza

		System.DateTime? DataScadenza
		{ 
			get;
			set; 
		}
		#endregion

		#region * StatoIscrizione

		/// <summary>
		/// A plain int?; this interface defines no set of allowed values.
		/// </summary>
		System.Int32? StatoIscrizione
		{ 
			get;
			set; 
		}
		#endregion

		#region * DescrizioneIscrizione

		System.String DescrizioneIscrizione
		{ 
			get;
			set; 
		}
		#endregion

		#region * NumeroTessera

		System.Int32? NumeroTessera
		{ 
			get;
			set; 
		}
		#endregion

		#region * TipoIscrizione

		System.Int32? TipoIscrizione
		{ 
			get;
			set; 
		}
		#endregion

		#region * Convenzionato

		System.Boolean? Convenzionato
		{ 
			get;
			set; 
		}
		#endregion

		#region * ConsensoL196

		System.Boolean? ConsensoL196
		{ 
			get;
			set; 
		}
		#endregion

		#region * ConvenzioneNota

		System.String ConvenzioneNota
		{ 
			get;
			set; 
		}
		#endregion

		#region * ConvenzioneAnno

		System.Int32? ConvenzioneAnno
		{ 
			get;
			set; 
		}
		#endregion

		#region * ConvenzioneNumTessera

		System.String ConvenzioneNumTessera
		{ 
			get;
			set; 
		}
		#endregion

		#region * QuotaAssociativa

		/// <summary>
		/// Decimal? keeps base-10 amounts exact; null means no value is set.
		/// </summary>
		System.Decimal? QuotaAssociativa
		{ 
			get;
			set; 
		}
		#endregion

		#region * cTipoConvezione

		/// <summary>
		/// Same name and type as the primary key of ICmp_TipoConvenzioneFC, where it is limited to
		/// 9 digits.
		/// </summary>
		System.Int32? cTipoConvezione
		{ 
			get;
			set; 
		}
		#endregion

		#endregion

		#region * * * read-only properties for the fields dtAgg and RECVER managed by the framework

		System.DateTime? dtAgg
		{ 
			get;
		}

		System.Int32 RecordVersion
		{ 
			get;
		}

		#endregion

		#region * * * read-only containment properties methods

		/// <summary>
		/// Gets a reference to the instance of containment component.
		/// </summary>
		ICmp_EstensioneAnagraficaFC UtenteExt
		{ 
			get;
			set; 
		}		
		
		/// <summary>
		/// Typed on ICmp_TipoConvenzioneFC, whose key shares the name and type of cTipoConvezione
		/// above.
		/// </summary>
		ICmp_TipoConvenzioneFC TipoConvenzione
		{ 
			get;
			set; 
		}
		#endregion
		/// <summary>
		/// The copy is keyed by the Guid IDIscrizione, not by IDAnagrafica.
		/// </summary>
		ICmp_IscrizioneFC GetNewCmpCopy(System.Guid? IDIscrizione);
		ICmp_IscrizioneFC GetNonWritableCmpCopy();
		void CopyTo(ICmp_IscrizioneFC cmp);
		void CopyTo(ICmp_IscrizioneFC cmp, bool includeChildren);
		void InitFrom(ICmp_IscrizioneFC cmp);
		void InitFrom(ICmp_IscrizioneFC cmp, bool includeChildren);
		IHomeCmp_IscrizioneFC GetHomeCmp();
		/// <summary>
		/// Identifies different lookup data that are maintained by the component and on which the first can be
		/// forced to invalidate (and reload) data.
		/// </summary>
		void InvalidateLookup(DefsCmp_IscrizioneFC.eLookupsCmps lookup);
	}
}
