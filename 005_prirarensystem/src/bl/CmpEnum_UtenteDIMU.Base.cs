/*
 * Enumerator over user components that returns each one as ICmp_UtenteDIMU. It is built either
 * from a state collection or by wrapping another enumerator, and HomeCmp_UtenteDIMU.EnumCmp hands
 * it out through its interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.ErrorManager;
using DorroNor.Query;
using DorroNor.Utils;

using ScrivaniaSerialization;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("UtenteDIMU")]
	public class CmpEnum_UtenteDIMU: CmpEnum_UtentePratica, priraren.system.itfbl.ICmpEnum_UtenteDIMU, System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_UtenteDIMU>, System.IDisposable, System.Collections.IEnumerator
	{
		#region Constructors

		public CmpEnum_UtenteDIMU(CmpStateCollection state, LogicalDataSource ldsrc)
			:base(state, ldsrc)
		{
		}

	    // Enumerator di Comp : necessario costruttore 
	    // a partire da un Enumerator (+ ldsrc)
	    // per il cast di tipo da IEnumerato a CmpEnum..
		public CmpEnum_UtenteDIMU(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
			:base(enm, ldsrc)
		{
		}

		#endregion



		#region Metodi e property pubbliche
		
		/// <summary>
		/// Hides the base Current with a cast, so reading it throws InvalidCastException if the
		/// current component is not of the DIMU type. Through a base-typed reference, the base
		/// property is used instead.
		/// </summary>
		public new priraren.system.itfbl.ICmp_UtenteDIMU Current
		{
			get
			{
				return (priraren.system.itfbl.ICmp_UtenteDIMU)base.Current;
			}
		}

		#endregion

	}

}
