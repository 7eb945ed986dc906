using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ScrivaniaCore;
using ScrivaniaCore.BusinessLogic;
using priraren.system;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component:
	/// Classe per la gestione dell'enumeratore delle istanze di "Cmp_RegistroPrivacy"
	/// </summary>
    public class CmpEnum_RegistroPrivacy : 
		BaseCmpEnum_RegistroPrivacy
	{
			
		/// <summary> 
		/// Costruttore.
		/// </summary>
		/// <param name="state">stato degli oggetti da enumerare</param>
		/// <param name="ldsrc">contesto applicativo in cui scambiare informazioni con il microblocco</param>
		public CmpEnum_RegistroPrivacy (CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		/// <summary> 
		/// Costruttore.
		/// </summary>
		/// <param name="enm">lista degli oggetti da enumerare</param>
		/// <param name="ldsrc">contesto applicativo in cui scambiare informazioni con il microblocco</param>
		public CmpEnum_RegistroPrivacy(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
	}
}
