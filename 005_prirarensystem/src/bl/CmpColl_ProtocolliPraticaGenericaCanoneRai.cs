/*
 * Gives the shared protocol collection a view typed to the CanoneRai item interface. Every member
 * below hides its base counterpart with new and forwards to it, so storage, order and lookup all
 * stay in the base collection. Only the static type seen at the call site changes, and a caller
 * holding a base-typed reference reaches the base members instead of these.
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
	/// Class CmpColl_ProtocolliPraticaGenericaCanoneRai.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaCanoneRai" )]
	public class CmpColl_ProtocolliPraticaGenericaCanoneRai: CmpColl_ProtocolliPratica, CmpItfModel.ICmpColl_ProtocolliPraticaGenericaCanoneRai
	{
		#region Constructors

			/// <summary>
			/// Initializes a new instance of the CmpColl_ProtocolliPraticaGenericaCanoneRai class.
			/// </summary>
			/// <param name="ldsrc">The Datasource of component.</param>
			public CmpColl_ProtocolliPraticaGenericaCanoneRai(LogicalDataSource ldsrc): base(ldsrc)
			{    
			}        

		#endregion

		#region Methods

		/// <summary>
		/// Returns an IEnumerator of the collection component.
		/// </summary>
		/// <returns>The Enumerator of the component.</returns>
		public new IEnumerator<CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai> GetEnumerator()
		{   
			// The untyped base enumerator is handed to UtilsLinq.Cast, which hands it back as the
			// enumerator typed to the CanoneRai interface.
			return DorroNor.Utils.UtilsLinq.Cast<CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai>(base.GetEnumerator());
        }

		public new void Add(CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai item)
		{
			base.Add(item);
		}

		public new bool Contains(CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai item)
		{
			return base.Contains(item);
		}

		public new void CopyTo(CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai[] array, int arrayIndex)
		{
			// By array covariance, array2 points at the caller's array rather than a copy, so the
			// base's writes fill that array; an element of another protocol type would throw
			// ArrayTypeMismatchException on store.
			CmpItfModel.ICmp_ProtocolliPratica[] array2 = array;
			base.CopyTo(array2, arrayIndex);
		}

		public new bool Remove(CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai item)
		{
			return base.Remove(item);
		}

		public new int IndexOf(CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai item)
		{
			return base.IndexOf(item);
		}

		public new void Insert(int index, CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai item)
		{
			base.Insert(index, item);
		}

		public new CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai this[int index]
		{
			get
			{
				// This explicit cast throws InvalidCastException if the slot holds a protocol of
				// another kind, for example one added through a base-typed reference.
				return (CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai)base[index];
			}
			set
			{
				base[index] = value;
			}
		} 

		#endregion
	}
}
