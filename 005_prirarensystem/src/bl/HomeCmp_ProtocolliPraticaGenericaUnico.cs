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
	/// Class HomeCmp_ProtocolliPraticaGenericaUnico.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaUnico" )]
	public class HomeCmp_ProtocolliPraticaGenericaUnico: HomeCmp_ProtocolliPraticaGenerica730, CmpItfModel.IHomeCmp_ProtocolliPraticaGenericaUnico
	{
		#region Methods
        /// <summary>
        /// Restituisce il componente (Cmp_ProtocolliPraticaGenericaUnico) relativo ai campi di testata del sistema.
        /// </summary>
        /// <returns>Restituisce il componente: Cmp_ProtocolliPraticaGenericaUnico</returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico GetCmp()
        {
            // Unico derives from the 730 home, so every call passes through its behaviour before
            // this cast; the cast throws if the result is not a Unico component.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico)base.GetCmp();
        }

        /// <summary>
        /// Restituisce un componente (Cmp_ProtocolliPraticaGenericaUnico) completo comprensivo dei campi di testata
        /// e della collection dei dati di dettaglio.
        /// </summary>
        /// <returns>Restituisce il componente: Cmp_ProtocolliPraticaGenericaUnico</returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico GetDeepCmp()
        {
            // The deep load includes the detail collection, so it costs more than GetCmp.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico)base.GetDeepCmp();
        }

        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// Restores the component stored under the named savepoint, typed as Unico.
			return (CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico)(base.GetCmpFromSavePoint(AppContext, SavePointName));
		}

        /// <summary>
        /// Restituisce l'istanza del componente (Cmp_ProtocolliPraticaGenericaUnico) eseguendo il deserializ dell'xml.
        /// </summary>
        /// <param name="xml">
        /// Stringa di tipo XML per la deserializz del componente: Cmp_ProtocolliPraticaGenericaUnico
        /// </param>
        /// <returns></returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico DeserializeCmpFromXml(string xml)
        {
            // The XML must hold a Unico component, not a plain 730 one, or the cast throws.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// Restituisce la collection dei componenti: Cmp_ProtocolliPraticaGenericaUnico
        /// </summary>
        /// <param name="IdFindMode">Tipo di find della collection.</param>
        /// <returns></returns>
        public new CmpItfModel.ICmpColl_ProtocolliPraticaGenericaUnico FindCmp( int IdFindMode)
        {
            // The find mode is interpreted by the base chain through the 730 home; only the result
            // type is narrowed here.
            return (CmpItfModel.ICmpColl_ProtocolliPraticaGenericaUnico)base.FindCmp( IdFindMode );
        }

        public new CmpItfModel.ICmpColl_ProtocolliPraticaGenericaUnico FindDeepCmp( int IdFindMode)
        {
                
            // Deep variant: each element is loaded with its detail data.
            return (CmpItfModel.ICmpColl_ProtocolliPraticaGenericaUnico)base.FindDeepCmp( IdFindMode );
        }

        /// <summary>
        /// Restituisce l'enumerator per i componenti: Cmp_ProtocolliPraticaGenericaUnico
        /// </summary>
        /// <param name="IdFindMode">Tipo di find dell'enumerator.</param>
        /// <returns></returns>
        public new CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaUnico EnumCmp( int IdFindMode)
        {
            // Streams items as they are read instead of loading the whole set.
            return (CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaUnico)base.EnumCmp( IdFindMode );
        }

        public new CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaUnico EnumDeepCmp( int IdFindMode)
        {
                
            // Deep streaming variant of EnumCmp.
            return (CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaUnico)base.EnumDeepCmp( IdFindMode );
        }

		/// <summary>
        /// Restituisce una nuova istanza del componente Cmp_ProtocolliPraticaGenericaUnico.
		/// </summary>
        /// <returns>Restituisce una nuova istanza del componente: Cmp_ProtocolliPraticaGenericaUnico</returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico CreateCmp()
		{
            // The component name attribute must map this home to
            // Cmp_ProtocolliPraticaGenericaUnico, otherwise the 730 factory output fails this
            // cast.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico)base.CreateCmp();
		}

		#endregion
	}
}
