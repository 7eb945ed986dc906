using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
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
using FnsLegalDocBl;
using DorroNor.Mail;


namespace priraren.system.bl
{
	/// <summary>
	/// Class CmpEnum_ProtocolliPraticaGenericaRed.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaRed" )]
	public class CmpEnum_ProtocolliPraticaGenericaRed: CmpEnum_ProtocolliPratica, CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaRed
	{
	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CmpEnum_ProtocolliPraticaGenericaRed class.
		/// </summary>
		/// <param name="state">Stato del componente.</param>
		/// <param name="ldsrc">The Datasource of component.</param>
		public CmpEnum_ProtocolliPraticaGenericaRed(CmpStateCollection state, LogicalDataSource ldsrc):
			base(state, ldsrc)
		{
		}

		/// <summary>
		/// Initializes a new instance of the CmpEnum_ProtocolliPraticaGenericaRed class.
		/// </summary>
		/// <param name="enm">The IEnumerator that browes components.</param>
		/// <param name="ldsrc">The Datasource of component.</param>
		public CmpEnum_ProtocolliPraticaGenericaRed(IEnumerator enm, LogicalDataSource ldsrc):
			base(enm, ldsrc)
		{
		}      
      
		#endregion

		#region Properties

		/// <summary>
		/// Gets the Current of the enumerator.
		/// </summary>
		public new CmpItfModel.ICmp_ProtocolliPraticaGenericaRed Current
		{
			get
			{
				// Typed Current hides the base one; the cast fails for an element of another
				// practice type.
				return (CmpItfModel.ICmp_ProtocolliPraticaGenericaRed)base.Current;
			}
		}
		#endregion
	}
}
