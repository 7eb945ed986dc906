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
	/// Class HomeCmp_ProtocolliPraticaGenericaRed.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaRed" )]
	public class HomeCmp_ProtocolliPraticaGenericaRed: HomeCmp_ProtocolliPratica, CmpItfModel.IHomeCmp_ProtocolliPraticaGenericaRed
	{
		#region Methods
        /// <summary>
        /// Restituisce il componente (Cmp_ProtocolliPraticaGenericaRed) relativo ai campi di testata del sistema.
        /// </summary>
        /// <returns>Restituisce il componente: Cmp_ProtocolliPraticaGenericaRed</returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaRed GetCmp()
        {
            // Every member here hides its base counterpart with new, so the typed result is seen
            // only through a variable of this type or its interface; the cast throws if the base
            // builds a different component type.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaRed)base.GetCmp();
        }

        /// <summary>
        /// Restituisce un componente (Cmp_ProtocolliPraticaGenericaRed) completo comprensivo dei campi di testata
        /// e della collection dei dati di dettaglio.
        /// </summary>
        /// <returns>Restituisce il componente: Cmp_ProtocolliPraticaGenericaRed</returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaRed GetDeepCmp()
        {
            // The deep load also brings in the detail collection, so it costs more than GetCmp.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaRed)base.GetDeepCmp();
        }

        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaRed GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// The savepoint is found by name within the given context; the result is cast like any
			// other load.
			return (CmpItfModel.ICmp_ProtocolliPraticaGenericaRed)(base.GetCmpFromSavePoint(AppContext, SavePointName));
		}

        /// <summary>
        /// Restituisce l'istanza del componente (Cmp_ProtocolliPraticaGenericaRed) eseguendo il deserializ dell'xml.
        /// </summary>
        /// <param name="xml">
        /// Stringa di tipo XML per la deserializz del componente: Cmp_ProtocolliPraticaGenericaRed
        /// </param>
        /// <returns></returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaRed DeserializeCmpFromXml(string xml)
        {
            // The XML must describe a Red protocol component, otherwise the cast throws
            // InvalidCastException.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaRed)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// Restituisce la collection dei componenti: Cmp_ProtocolliPraticaGenericaRed
        /// </summary>
        /// <param name="IdFindMode">Tipo di find della collection.</param>
        /// <returns></returns>
        public new CmpItfModel.ICmpColl_ProtocolliPraticaGenericaRed FindCmp( int IdFindMode)
        {
            // The meaning of IdFindMode belongs to the base finder; this wrapper only narrows the
            // collection type it returns.
            return (CmpItfModel.ICmpColl_ProtocolliPraticaGenericaRed)base.FindCmp( IdFindMode );
        }

        public new CmpItfModel.ICmpColl_ProtocolliPraticaGenericaRed FindDeepCmp( int IdFindMode)
        {
                
            // Same find mode as FindCmp, but each element is loaded with its detail data.
            return (CmpItfModel.ICmpColl_ProtocolliPraticaGenericaRed)base.FindDeepCmp( IdFindMode );
        }

        /// <summary>
        /// Restituisce l'enumerator per i componenti: Cmp_ProtocolliPraticaGenericaRed
        /// </summary>
        /// <param name="IdFindMode">Tipo di find dell'enumerator.</param>
        /// <returns></returns>
        public new CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaRed EnumCmp( int IdFindMode)
        {
            // An enumerator loads items as it goes, unlike FindCmp which returns the whole
            // collection at once.
            return (CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaRed)base.EnumCmp( IdFindMode );
        }

        public new CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaRed EnumDeepCmp( int IdFindMode)
        {
                
            // Deep variant of EnumCmp, loading each element's details as it is reached.
            return (CmpItfModel.ICmpEnum_ProtocolliPraticaGenericaRed)base.EnumDeepCmp( IdFindMode );
        }

		/// <summary>
        /// Restituisce una nuova istanza del componente Cmp_ProtocolliPraticaGenericaRed.
		/// </summary>
        /// <returns>Restituisce una nuova istanza del componente: Cmp_ProtocolliPraticaGenericaRed</returns>
        public new CmpItfModel.ICmp_ProtocolliPraticaGenericaRed CreateCmp()
		{
            // The new instance comes from the base factory; the cast relies on the component name
            // attribute mapping this home to Cmp_ProtocolliPraticaGenericaRed.
            return (CmpItfModel.ICmp_ProtocolliPraticaGenericaRed)base.CreateCmp();
		}

		#endregion
	}
}
