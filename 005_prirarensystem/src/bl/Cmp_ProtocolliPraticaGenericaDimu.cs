using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Xsl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.Exceptions;
using FnSystemBase;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Cfg;
using CmpInterface = priraren.system;
using CmpItfModel = priraren.system.itfbl;

using ZalbeLor.UI;
using ScrivaniaSettings.Core;
using ZalbeLor.Settings;

namespace priraren.system.bl
{
	/// <summary>
	/// Class Cmp_ProtocolliPraticaGenericaDimu.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaDimu" )]
	public class Cmp_ProtocolliPraticaGenericaDimu : Cmp_ProtocolliPratica, CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the Cmp_ProtocolliPraticaGenericaDimu class.
		/// </summary>
		/// <param name="state">Stato del componente.</param>
		/// <param name="ldsrc">The Datasource of component.</param>
		public Cmp_ProtocolliPraticaGenericaDimu(CmpState state, LogicalDataSource ldsrc):
			base(state, ldsrc)
		{    
		}
		
		

        /// <summary>
        /// Restituisce una istanza del componente sulla base dell'ID di testata
        /// </summary>
        /// <param name="IDPratica"></param>
        /// <returns></returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu GetNewCmpCopy(int? IDPratica)
        {
            // Copy bound to the given practice ID; null is passed through unchanged.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu)base.GetNewCmpCopy(IDPratica);
        }

        public new CmpData_ProtocolliPraticaGenericaDimu SerializeToCmpData()
        {
            // The base must emit CmpData_ProtocolliPraticaGenericaDimu for this component,
            // otherwise the cast throws.
            return (CmpData_ProtocolliPraticaGenericaDimu)base.SerializeToCmpData();
        }

		#endregion

        /// <summary>
        /// Restituisce l'Homecomponent relativo all'istanza.
        /// </summary>
        /// <returns></returns>
        public new CmpItfModel.IHomeCmp_ProtocolliPraticaGenericaDimu GetHomeCmp()
        {
            // Typed home, so callers stay within the Dimu types.
            return (CmpItfModel.IHomeCmp_ProtocolliPraticaGenericaDimu)base.GetHomeCmp();
        }

	}
}
