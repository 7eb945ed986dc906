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
	/// Class Cmp_ProtocolliPraticaGenericaRed.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaRed" )]
	public class Cmp_ProtocolliPraticaGenericaRed : Cmp_ProtocolliPratica, CmpItfModel.ICmp_ProtocolliPraticaGenericaRed
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the Cmp_ProtocolliPraticaGenericaRed class.
		/// </summary>
		/// <param name="state">Stato del componente.</param>
		/// <param name="ldsrc">The Datasource of component.</param>
		public Cmp_ProtocolliPraticaGenericaRed(CmpState state, LogicalDataSource ldsrc):
			base(state, ldsrc)
		{    
		}
		
		

        /// <summary>
        /// Restituisce una istanza del componente sulla base dell'ID di testata
        /// </summary>
        /// <param name="IDPratica"></param>
        /// <returns></returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaRed GetNewCmpCopy(int? IDPratica)
        {
            // Builds a copy bound to the given practice ID; a null ID is passed straight to the
            // base.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaRed)base.GetNewCmpCopy(IDPratica);
        }

        public new CmpData_ProtocolliPraticaGenericaRed SerializeToCmpData()
        {
            // The serialized data is cast to the Red data type, so the base must produce
            // CmpData_ProtocolliPraticaGenericaRed for this component.
            return (CmpData_ProtocolliPraticaGenericaRed)base.SerializeToCmpData();
        }

		#endregion

        /// <summary>
        /// Restituisce l'Homecomponent relativo all'istanza.
        /// </summary>
        /// <returns></returns>
        public new CmpItfModel.IHomeCmp_ProtocolliPraticaGenericaRed GetHomeCmp()
        {
            // Returns the typed home so callers can keep working in Red types without casting.
            return (CmpItfModel.IHomeCmp_ProtocolliPraticaGenericaRed)base.GetHomeCmp();
        }

	}
}
