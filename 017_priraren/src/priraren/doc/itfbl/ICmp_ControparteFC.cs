/*
 * Contract of the ControparteFC data component. It declares read-write address and company fields,
 * read-only DescrizioneComune and DescrizioneTipoStrada, and the framework fields dtAgg and
 * RecordVersion. It also exposes Comune and TipologiaStrada, which are typed on components from
 * the system namespace. Besides the shared copy, init and home members, it adds InvalidateLookup,
 * which takes an eLookupsCmps value.
 */
using DorroNor.CmpModel;
using DorroNor.Dal;
using System;
using ssys = priraren.system.itfbl;

namespace priraren.doc.itfbl
{
	/// <summary>
	/// This interface defines the methods and properties for the <see cref="priraren.doc.bl.Cmp_ControparteFC"/> component.
	/// </summary>
	public interface ICmp_ControparteFC : IDataCmp
	{

        #region * * * properties for the field group 'IDControparte' and 'Descrizione' and 'Indirizzo' and 'NumeroCivico' and 'IDComune' and 'Provincia' and 'Cap' and 'PrefissoTelefonico' and 'Telefono' and 'IDTipologiaStrada' and 'Frazione' and 'RagioneSociale' and 'PIva' and 'SettoreMerceologico'
        #region * IDControparte

        /// <summary>
        /// Guid key of the counterpart; GetNewCmpCopy takes the same type to key a copy.
        /// </summary>
        System.Guid? IDControparte
		{ 
			get;
			set; 
		}
		#endregion

		#region * Descrizione

		System.String Descrizione
		{ 
			get;
			set; 
		}
		#endregion

		#region * Indirizzo

		System.String Indirizzo
		{ 
			get;
			set; 
		}
		#endregion

		#region * NumeroCivico

		System.String NumeroCivico
		{ 
			get;
			set; 
		}
		#endregion

		#region * IDComune
		/// <summary>
		/// Progressivo Id La miglior descrizione per PK:comune
		/// </summary>
		System.String IDComune
		{ 
			// String typed, unlike the int? IDTipologiaStrada beside it.
			get;
			set; 
		}
		#endregion

		#region * Provincia

		System.String Provincia
		{ 
			get;
			set; 
		}
		#endregion

		#region * Cap

		System.String Cap
		{ 
			get;
			set; 
		}
		#endregion

		#region * PrefissoTelefonico

		System.String PrefissoTelefonico
		{ 
			get;
			set; 
		}
		#endregion

		#region * Telefono

		System.String Telefono
		{ 
			get;
			set; 
		}
		#endregion

		#region * IDTipologiaStrada

		System.Int32? IDTipologiaStrada
		{ 
			get;
			set; 
		}
		#endregion

		#region * Frazione

		/// <summary>
		/// An int?, not a string like the other address parts.
		/// </summary>
		System.Int32? Frazione
		{ 
			get;
			set; 
		}
		#endregion

		#region * RagioneSociale

		System.String RagioneSociale
		{ 
			get;
			set; 
		}
		#endregion

		#region * PIva

		System.String PIva
		{ 
			get;
			set; 
		}
		#endregion

		#region * SettoreMerceologico

		System.String SettoreMerceologico
		{ 
			get;
			set; 
		}
		#endregion

		#region * DescrizioneComune

		/// <summary>
		/// Getter only: callers read the description but cannot assign it, as with
		/// DescrizioneTipoStrada below.
		/// </summary>
		System.String DescrizioneComune
		{ 
			get;
		}
		#endregion

		#region * DescrizioneTipoStrada

		System.String DescrizioneTipoStrada
		{ 
			get;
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
		ssys.ICmp_TblComune Comune
		{ 
			get;
			set; 
		}		
		
		/// <summary>
		/// Typed through the ssys alias, so both references point to priraren.system.itfbl
		/// components.
		/// </summary>
		ssys.ICmp_TblTipologiaStrada TipologiaStrada
		{ 
			get;
			set; 
		}
		#endregion
		/// <summary>
		/// The copy, init and home members follow the same pattern as the other component
		/// interfaces, typed on ICmp_ControparteFC.
		/// </summary>
		ICmp_ControparteFC GetNewCmpCopy(System.Guid? IDControparte);
		ICmp_ControparteFC GetNonWritableCmpCopy();
		void CopyTo(ICmp_ControparteFC cmp);
		void CopyTo(ICmp_ControparteFC cmp, bool includeChildren);
		void InitFrom(ICmp_ControparteFC cmp);
		void InitFrom(ICmp_ControparteFC cmp, bool includeChildren);
		IHomeCmp_ControparteFC GetHomeCmp();
		/// <summary>
		/// Identifies different lookup data that are maintained by the component and on which the first can be
		/// forced to invalidate (and reload) data.
		/// </summary>
		void InvalidateLookup(DefsCmp_ControparteFC.eLookupsCmps lookup);
	}
}
