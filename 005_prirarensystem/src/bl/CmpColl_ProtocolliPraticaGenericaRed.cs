/*
 * Types the shared protocol collection to the Red item interface without adding any behaviour.
 * Each member hides its base counterpart with new and simply forwards, so the base collection
 * still owns storage, ordering and lookups. Callers get these typed members only through a
 * reference of this type, while a base-typed reference reaches the base members.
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
	/// Class CmpColl_ProtocolliPraticaGenericaRed.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaRed" )]
	public class CmpColl_ProtocolliPraticaGenericaRed: CmpColl_ProtocolliPratica, CmpItfModel.ICmpColl_ProtocolliPraticaGenericaRed
	{
		#region Constructors

			/// <summary>
			/// Initializes a new instance of the CmpColl_ProtocolliPraticaGenericaRed class.
			/// </summary>
			/// <param name="ldsrc">The Datasource of component.</param>
			public CmpColl_ProtocolliPraticaGenericaRed(LogicalDataSource ldsrc): base(ldsrc)
			{    
			}        

		#endregion

		#region Methods

		/// <summary>
		/// Returns an IEnumerator of the collection component.
		/// </summary>
		/// <returns>The Enumerator of the component.</returns>
		public new IEnumerator<CmpItfModel.ICmp_ProtocolliPraticaGenericaRed> GetEnumerator()
		{   
			// UtilsLinq.Cast wraps the untyped base enumerator and hands it back typed to the Red
			// interface.
			return DorroNor.Utils.UtilsLinq.Cast<CmpItfModel.ICmp_ProtocolliPraticaGenericaRed>(base.GetEnumerator());
        }

		public new void Add(CmpItfModel.ICmp_ProtocolliPraticaGenericaRed item)
		{
			base.Add(item);
		}

		public new bool Contains(CmpItfModel.ICmp_ProtocolliPraticaGenericaRed item)
		{
			return base.Contains(item);
		}

		public new void CopyTo(CmpItfModel.ICmp_ProtocolliPraticaGenericaRed[] array, int arrayIndex)
		{
			// Through array covariance, array2 is the caller's own array rather than a copy, so
			// the base writes straight into it; a stored item of another protocol kind throws
			// ArrayTypeMismatchException.
			CmpItfModel.ICmp_ProtocolliPratica[] array2 = array;
			base.CopyTo(array2, arrayIndex);
		}

		public new bool Remove(CmpItfModel.ICmp_ProtocolliPraticaGenericaRed item)
		{
			return base.Remove(item);
		}

		public new int IndexOf(CmpItfModel.ICmp_ProtocolliPraticaGenericaRed item)
		{
			return base.IndexOf(item);
		}

		public new void Insert(int index, CmpItfModel.ICmp_ProtocolliPraticaGenericaRed item)
		{
			base.Insert(index, item);
		}

		public new CmpItfModel.ICmp_ProtocolliPraticaGenericaRed this[int index]
		{
			get
			{
				// The explicit cast throws InvalidCastException when the base collection holds a
				// protocol of another kind at this index.
				return (CmpItfModel.ICmp_ProtocolliPraticaGenericaRed)base[index];
			}
			set
			{
				base[index] = value;
			}
		} 

		#endregion
	}
}
