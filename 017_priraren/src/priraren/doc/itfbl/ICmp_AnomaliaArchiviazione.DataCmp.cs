/*
 * Contract of the AnomaliaArchiviazione data component. It declares read-write properties for the
 * record's fields, the read-only framework fields dtAgg and RecordVersion, and the copy, init and
 * home members shared by the other component interfaces in this document.
 */
using DorroNor.CmpModel;
using DorroNor.Dal;
using System;

namespace priraren.doc.itfbl
{
	/// <summary>
	/// This interface defines the methods and properties for the <see cref="priraren.doc.bl.Cmp_AnomaliaArchiviazione"/> component.
	/// </summary>
	public interface ICmp_AnomaliaArchiviazione : IDataCmp
	{
		/// <summary>
		/// Same type and name as the argument GetNewCmpCopy uses to key a copy.
		/// </summary>
		System.Guid? IDAnomaliaArchiviazione
		{ 
			get;
			set; 
		}

		System.Guid? GlobalID
		{ 
			get;
			set; 
		}

		System.Guid? IDDocumento
		{ 
			get;
			set; 
		}

		System.String CodiceFiscale
		{ 
			get;
			set; 
		}

		System.Int32? cCodiceClasse
		{ 
			get;
			set; 
		}

		System.Int32? AnnoRiferimento
		{ 
			get;
			set; 
		}

		System.String EsitoControlloArchivio
		{ 
			get;
			set; 
		}

		System.Int32? IndiceGiustificazione
		{ 
			get;
			set; 
		}

		System.DateTime? DataGiustificazione
		{ 
			get;
			set; 
		}

		System.String UtenteGiustificazione
		{ 
			get;
			set; 
		}

		System.String DescrizioneGiustificazione
		{ 
			get;
			set; 
		}

		/// <summary>
		/// Getters only, so callers read but never assign the change stamp and version.
		/// </summary>
		System.DateTime? dtAgg
		{ 
			get;
		}

		System.Int32 RecordVersion
		{ 
			get;
		}
		/// <summary>
		/// The copy methods are typed on this interface, so a copy is usable without casting.
		/// </summary>
		ICmp_AnomaliaArchiviazione GetNewCmpCopy(System.Guid? IDAnomaliaArchiviazione);
		ICmp_AnomaliaArchiviazione GetNonWritableCmpCopy();
		void CopyTo(ICmp_AnomaliaArchiviazione cmp);
		void CopyTo(ICmp_AnomaliaArchiviazione cmp, bool includeChildren);
		void InitFrom(ICmp_AnomaliaArchiviazione cmp);
		void InitFrom(ICmp_AnomaliaArchiviazione cmp, bool includeChildren);
		IHomeCmp_AnomaliaArchiviazione GetHomeCmp();
	}
}
