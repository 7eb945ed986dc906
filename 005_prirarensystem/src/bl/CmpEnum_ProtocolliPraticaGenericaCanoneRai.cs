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
	/// Class CmpEnum_ProtocolliPraticaGenericaCanoneRai.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaCanoneRai" )]
	public class CmpEnum_ProtocolliPraticaGenericaCanoneRai: CmpEnum_ProtocolliPratica, CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaCanoneRai
	{
	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CmpEnum_ProtocolliPraticaGenericaCanoneRai class.
		/// </summary>
		/// <param name="state">Stato del componente.</param>
		/// <param name="ldsrc">The Datasource of component.</param>
		public CmpEnum_ProtocolliPraticaGenericaCanoneRai(CmpStateCollection state, LogicalDataSource ldsrc):
			base(state, ldsrc)
		{
		}

		/// <summary>
		/// Initializes a new instance of the CmpEnum_ProtocolliPraticaGenericaCanoneRai class.
		/// </summary>
		/// <param name="enm">The IEnumerator that browes components.</param>
		/// <param name="ldsrc">The Datasource of component.</param>
		public CmpEnum_ProtocolliPraticaGenericaCanoneRai(IEnumerator enm, LogicalDataSource ldsrc):
			base(enm, ldsrc)
		{
		}      
      
		#endregion

		#region Properties

		/// <summary>
		/// Gets the Current of the enumerator.
		/// </summary>
		public new CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai Current
		{
			get
			{
				// Hides the base Current with a typed one; the cast fails if the underlying state
				// yields another practice type, and consumers that see only the base type get the
				// untyped value.
				return (CmpItfModel.ICmp_ProtocolliPraticaGenericaCanoneRai)base.Current;
			}
		}
		#endregion
	}
}
