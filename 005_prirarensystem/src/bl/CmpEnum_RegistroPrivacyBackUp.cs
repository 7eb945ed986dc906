using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Data;
using DorroNor.Data.Mapping;
using DorroNor.Engine;
using ScrivaniaCore;
using ScrivaniaCore.BusinessLogic;
using priraren.system;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component:
	/// Classe per la gestione dell'enumeratore delle istanze di "Cmp_RegistroPrivacyBackUp"
	/// </summary>
	[CmpComponentName("RegistroPrivacyBackUp")]
	public class CmpEnum_RegistroPrivacyBackUp :
		CmpEnum_RegistroPrivacy,
		ICmpEnum_RegistroPrivacyBackUp
	{
		/// <summary> 
		/// Costruttore.
		/// </summary>
		public CmpEnum_RegistroPrivacyBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) 
		{ 
		}

		/// <summary>
		/// Wraps an existing enumerator, which must yield only backup instances, or Current throws
		/// when it casts.
		/// </summary>
		public CmpEnum_RegistroPrivacyBackUp (IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		/// <summary>
		/// Restituisce un'elemento casted al tipo
		/// </summary>
		/// <returns>Istanza RegistroPrivacyBackUp</returns>
		public new ICmp_RegistroPrivacyBackUp Current 
		{
			get
			{
				// The cast happens on each read of Current, so an element of another type fails
				// only when it is reached.
				return (ICmp_RegistroPrivacyBackUp)base.Current;
			}
		}
	}
}
