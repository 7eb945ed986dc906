using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Xsl;
using DorroNor.Exceptions;
using DsuInps.Core;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Cfg;
using CmpInterface = priraren.system;
using CmpItfModel = priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Class HomeCmp_ProtocolliPraticaGenericaDimu.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaDimu" )]
	public class HomeCmp_ProtocolliPraticaGenericaDimu: HomeCmp_ProtocolliPratica, CmpItfModel.IHomeCmp_ProtocolliPraticaGenericaDimu
	{
		#region Methods
        /// <summary>
        /// Restituisce il componente (Cmp_ProtocolliPraticaGenericaDimu) relativo ai campi di testata del sistema.
        /// </summary>
        /// <returns>Restituisce il componente: Cmp_ProtocolliPraticaGenericaDimu</returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu GetCmp()
        {
            // Hides the base member with new, so the typed version is chosen only through this
            // type; the cast throws if the base returns another component type.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu)base.GetCmp();
        }

        /// <summary>
        /// Restituisce un componente (Cmp_ProtocolliPraticaGenericaDimu) completo comprensivo dei campi di testata
        /// e della collection dei dati di dettaglio.
        /// </summary>
        /// <returns>Restituisce il componente: Cmp_ProtocolliPraticaGenericaDimu</returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu GetDeepCmp()
        {
            // Also loads the detail collection, so it costs more than GetCmp.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu)base.GetDeepCmp();
        }

        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// Restores the component stored under the named savepoint in the given context, typed
			// as Dimu.
			return (CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu)(base.GetCmpFromSavePoint(AppContext, SavePointName));
		}

        /// <summary>
        /// Restituisce l'istanza del componente (Cmp_ProtocolliPraticaGenericaDimu) eseguendo il deserializ dell'xml.
        /// </summary>
        /// <param name="xml">
        /// Stringa di tipo XML per la deserializz del componente: Cmp_ProtocolliPraticaGenericaDimu
        /// </param>
        /// <returns></returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu DeserializeCmpFromXml(string xml)
        {
            // The XML must hold a Dimu protocol component, or the cast throws.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// Restituisce la collection dei componenti: Cmp_ProtocolliPraticaGenericaDimu
        /// </summary>
        /// <param name="IdFindMode">Tipo di find della collection.</param>
        /// <returns></returns>
        public new CmpItfModel.ICmpColl_ProtocolliPraticaGenericaDimu FindCmp( int IdFindMode)
        {
            // The find mode is interpreted by the base finder; only the result type is narrowed
            // here.
            return (CmpItfModel.ICmpColl_ProtocolliPraticaGenericaDimu)base.FindCmp( IdFindMode );
        }

        public new CmpItfModel.ICmpColl_ProtocolliPraticaGenericaDimu FindDeepCmp( int IdFindMode)
        {
                
            // Same find mode as FindCmp, but each element is loaded with its details.
            return (CmpItfModel.ICmpColl_ProtocolliPraticaGenericaDimu)base.FindDeepCmp( IdFindMode );
        }

        /// <summary>
        /// Restituisce l'enumerator per i componenti: Cmp_ProtocolliPraticaGenericaDimu
        /// </summary>
        /// <param name="IdFindMode">Tipo di find dell'enumerator.</param>
        /// <returns></returns>
        public new CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaDimu EnumCmp( int IdFindMode)
        {
            // Loads items one by one as enumeration proceeds instead of all at once.
            return (CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaDimu)base.EnumCmp( IdFindMode );
        }

        public new CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaDimu EnumDeepCmp( int IdFindMode)
        {
                
            // Deep enumeration: each element's detail data is loaded when it is reached.
            return (CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaDimu)base.EnumDeepCmp( IdFindMode );
        }

		/// <summary>
        /// Restituisce una nuova istanza del componente Cmp_ProtocolliPraticaGenericaDimu.
		/// </summary>
        /// <returns>Restituisce una nuova istanza del componente: Cmp_ProtocolliPraticaGenericaDimu</returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu CreateCmp()
		{
            // The base factory picks the concrete type by component name; the cast relies on that
            // mapping to Cmp_ProtocolliPraticaGenericaDimu.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaDimu)base.CreateCmp();
		}

		#endregion
	}
}
