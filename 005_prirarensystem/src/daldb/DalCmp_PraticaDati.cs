/*
 * Data-access component for practice data that answers true to CaricaDatiDaTutteLeConnessioni. It
 * overrides the three buffer-loading methods only to pass straight through to the base
 * implementations, so loading results are the inherited ones.
 */
using System;
using System.Collections;

using DorroNor.Engine  ;
using DorroNor.Utils;
using DorroNor.Services;

using DorroNor.CmpModel;

using priraren.system.itfbl;


namespace priraren.system.daldb
{
    public class DalCmp_PraticaDati : BaseDalCmp_PraticaDati
    {
        /// <summary>
        /// Returning true tells the base class to load from all connections.
        /// </summary>
        protected override bool CaricaDatiDaTutteLeConnessioni
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Forwards the find mode and keys unchanged and returns the base result as is.
        /// </summary>
        public override CmpStateCollection LoadCmpBuffer(Int32 idFindMode, Hashtable keys)
        {
            return base.LoadCmpBuffer(idFindMode, keys);
        }


        protected override void LoadCmpBufferCommon(CmpLightStateCollection stateColl, int idFindMode, Hashtable keys)
        {
            base.LoadCmpBufferCommon(stateColl, idFindMode, keys);
        }

        /// <summary>
        /// Forwards the include-children and light-mode flags unchanged along with the collection
        /// and keys.
        /// </summary>
        protected override void LoadCmpBufferCommon(CmpStateCollection stateColl, Int32 idFindMode, bool bIncludeChildren, bool bLightMode, Hashtable keys)
        {
            base.LoadCmpBufferCommon(stateColl, idFindMode, bIncludeChildren, bLightMode, keys);
        }
    }
}
