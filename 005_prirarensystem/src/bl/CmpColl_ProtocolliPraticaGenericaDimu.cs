/*
 * Offers the Dimu item interface as the element type over the shared protocol collection. Each
 * member hides the base one with new and only forwards the call, so the base keeps the items,
 * their order and the lookups. Code that holds the object through a base-typed reference calls the
 * base members and bypasses these typed ones.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Xsl;
using DorroNor.Exceptions;
using FnSystemBase;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Cfg;
using CmpInterface = priraren.system;
using CmpItfModel = priraren.system.itfbl;

using ZalbeLor.UI;
using ScrivaniaSettings.Core;
using System.Linq;
using FnsLegalDocBl;
using DorroNor.Mail;


namespace priraren.system.bl
{
	/// <summary>
	/// Class CmpColl_ProtocolliPraticaGenericaDimu.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaDimu" )]
	public class CmpColl_ProtocolliPraticaGenericaDimu: CmpColl_ProtocolliPratica, CmpItfModel.ICmpColl_ProtocolliPraticaGenericaDimu
	{
		#region Constructors

			/// <summary>
			/// Initializes a new instance of the CmpColl_ProtocolliPraticaGenericaDimu class.
			/// </summary>
			/// <param name="ldsrc">The Datasource of component.</param>
			public CmpColl_ProtocolliPraticaGenericaDimu(LogicalDataSource ldsrc): base(ldsrc)
			{    
			}        

		#endregion

		#region Methods

		/// <summary>
		/// Returns an IEnumerator of the collection component.
		/// </summary>
		/// <returns>The Enumerator of the component.</returns>
		public new IEnumerator<CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu> GetEnumerator()
		{   
			// The base enumerator is untyped; UtilsLinq.Cast turns it into an enumerator over the
			// Dimu interface.
			return DorroNor.Utils.UtilsLinq.Cast<CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu>(base.GetEnumerator());
        }

		public new void Add(CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu item)
		{
			base.Add(item);
		}

		public new bool Contains(CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu item)
		{
			return base.Contains(item);
		}

		public new void CopyTo(CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu[] array, int arrayIndex)
		{
			// Array covariance makes array2 the same array the caller passed, not a copy, so the
			// base fills it in place; storing a protocol item of another kind would throw
			// ArrayTypeMismatchException.
			CmpItfModel.ICmp_ProtocolliPratica[] array2 = array;
			base.CopyTo(array2, arrayIndex);
		}

		public new bool Remove(CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu item)
		{
			return base.Remove(item);
		}

		public new int IndexOf(CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu item)
		{
			return base.IndexOf(item);
		}

		public new void Insert(int index, CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu item)
		{
			base.Insert(index, item);
		}

		public new CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu this[int index]
		{
			get
			{
				// If the base collection holds an item of another protocol kind at this index,
				// this explicit cast throws InvalidCastException.
				return (CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu)base[index];
			}
			set
			{
				base[index] = value;
			}
		} 

		#endregion
	}
}
