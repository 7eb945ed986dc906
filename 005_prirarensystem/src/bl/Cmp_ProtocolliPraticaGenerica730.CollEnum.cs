/*
 * Presents a list of ICmp_ProtocolliPraticaGenerica730 items, and an enumerator over them, as
 * typed members on top of CmpColl_ProtocolliPratica and CmpEnum_ProtocolliPratica, which keep the
 * real storage and iteration. Each typed member either passes its argument to the matching base
 * member through the implicit conversion to the base item type, or casts what the base returns.
 * The members are declared with new rather than overriding. So the typed versions run only when
 * the caller holds a reference typed as this class or its interface; through a base-typed
 * reference the base members run instead.
 */
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur.fnSystem.Interfaces;
using ScrivaniaSerialization.DatiUnit.fnSystem;
using ScrivaniaSerialization.DatiUnit.fnSystem.Interfaces;
using DorroNor.Cache;
using DorroNor.Calendar;
using DorroNor.CmpModel;
using DorroNor.DynamicValidator;
using DorroNor.EntityModel;
using DorroNor.ExtensionUtils;
using DorroNor.List;
using DorroNor.SvcClient;
using DorroNor.Utils;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// Collection di <see cref="Cmp_ProtocolliPraticaGenerica730" />.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenerica730")]
	public class CmpColl_ProtocolliPraticaGenerica730 : CmpColl_ProtocolliPratica, priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenerica730
	{
        #region Constructors
		/// <summary>
        /// Costruttore di <see cref="CmpColl_ProtocolliPraticaGenerica730" />.
        /// </summary>
        /// <param name="ldsrc">
        /// <see cref="LogicalDataSource" /> di riferimento.
        /// </param>
        public CmpColl_ProtocolliPraticaGenerica730(LogicalDataSource ldsrc) 
            : base(ldsrc)
		{

        }
		#endregion

		#region ICollection Members



		public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730> GetEnumerator()
		{
			// Wraps the untyped base enumerator with UtilsLinq.Cast, so a foreach over this class
			// yields the 730 interface directly.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730>(base.GetEnumerator());
		}



		public void Add(priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 item)
		{
			base.Add(item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 item)
		{
			return base.Contains(item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730[] array, int arrayIndex)
		{
			// Array covariance lets the caller's array be passed as is, with no copy, and the base
			// writes straight into it. Storing an element that does not implement the 730
			// interface fails at run time with ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_ProtocolliPratica[] tarray = array;
			base.CopyTo(tarray, arrayIndex);
		}
	
		public bool Remove(priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 item)
		{
			return base.Remove(item);
		}

        #endregion

        #region IList Members

		public int IndexOf(priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 item)
		{
			base.Insert(index, item);
		}

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 this[int index]
		{
			// An element that does not implement the 730 interface makes this cast throw
			// InvalidCastException, while a null element comes back as null.
			get { return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730)base[index]; }
            set { base[index] = value; }
		}
		#endregion
	}
    /// <summary>
    /// Enumeratore di <see cref="Cmp_ProtocolliPraticaGenerica730" />.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenerica730")]
    public class CmpEnum_ProtocolliPraticaGenerica730 : CmpEnum_ProtocolliPratica, priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenerica730
    {
        public CmpEnum_ProtocolliPraticaGenerica730(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        }

		public CmpEnum_ProtocolliPraticaGenerica730(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
        {
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 Current
        {
            get
            {
				// Narrows the base enumerator's current element. A null element stays null, and
				// any element not implementing the 730 interface throws InvalidCastException.
				return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730)base.Current;
            }
        }
    }
}
