/*
 * Exposes the land parcel home through the generic IHomeImmobile interface. The Fields_ properties
 * return column names from the mapped table description in Db, so generic code can build queries
 * without knowing this table. The finder methods run the inherited finders and copy the results
 * into new lists typed as IImmobile or ILightImmobile.
 */
using DorroNor.Utils;
using System.Data;
using DorroNor.Engine;
using priraren.system.dalint;
using System.Data.SqlClient;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using System.Linq;
using System.Collections.Generic;
using RenreFen.Immobili;

namespace priraren.system.bl
{
	public class HomeCmp_Terreno : BaseHomeCmp_Terreno, IHomeImmobile, IUserQueryFinder
    {
        #region IHomeImmobile Members

        string IHomeImmobile.MapOnTable
        {
            get { return Db.MapOnTable;  }
        }

        string IHomeImmobile.Fields_Chiave
        {
            get { return Db.Fields.Chiave; }
        }

        string IHomeImmobile.Fields_cLocalitaIrpef
        {
            get { return Db.Fields.cLocalitaIrpef; }
        }

        string IHomeImmobile.Fields_Indirizzo
        {
            get { return Db.Fields.Indirizzo; }
        }

        string IHomeImmobile.Fields_Sezione
        {
            get { return Db.Fields.Sezione; }
        }

        string IHomeImmobile.Fields_Foglio
        {
            get { return Db.Fields.Foglio; }
        }

        string IHomeImmobile.Fields_AppendiceFoglio
        {
            get { return Db.Fields.AppendiceFoglio; }
        }

        string IHomeImmobile.Fields_NumMappa
        {
            get { return Db.Fields.NumMappa; }
        }

        string IHomeImmobile.Fields_AppendiceMappa
        {
            get { return Db.Fields.AppendiceMappa; }
        }

        /// <summary>
        /// Returns null instead of a column name, matching the null Subalterno that Cmp_Terreno
        /// reports.
        /// </summary>
        string IHomeImmobile.Fields_Subalterno
        {
            get { return null; }
        }
        
        string IHomeImmobile.Fields_GuidOggetto
        {
            get { return Db.Fields.GuidOggetto; }
        }

        string IHomeImmobile.Fields_DtAgg
        {
            get { return Db.Fields.DtAgg; }
        }

        string IHomeImmobile.Fields_RecVer
        {
            get { return Db.Fields.RecVer; }
        }
        
        /// <summary>
        /// Passes find mode 1, the mode Cmp_Terreno uses after setting UserQuery for its key
        /// lookup; Cast throws if a result does not implement IImmobile.
        /// </summary>
        List<IImmobile> IHomeImmobile.FindCmpUserQuery()
        {
            return FindCmp(1).Cast<IImmobile>().ToList();
        }

        List<ILightImmobile> IHomeImmobile.FindLightCmpUserQuery()
        {
            return FindLightCmp(1).Cast<ILightImmobile>().ToList();
        }

        IImmobile IHomeImmobile.CreateCmp()
        {
            return (IImmobile)CreateCmp();
        }

        /// <summary>
        /// Uses the parameterless inherited finder, unlike the user-query variants above.
        /// </summary>
        List<IImmobile> IHomeImmobile.FindCmp()
        {
            return FindCmp().Cast<IImmobile>().ToList();
        }

        /// <summary>
        /// Asks the object factory for a home instead of returning this instance, then casts it to
        /// IHomeImmobile.
        /// </summary>
        public IHomeImmobile NewHome()
        {
            return (IHomeImmobile)objfct.GetObject<IHomeCmp_Terreno>();
        }

        #endregion
    }
}
