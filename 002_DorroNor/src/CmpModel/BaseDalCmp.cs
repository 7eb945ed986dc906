/*
 * Declares, through abstract members alone, the data-access contract for components: counting,
 * loading, enumerating and saving component state chosen by a find mode and a key table. It also
 * covers loading blobs and child collections and choosing the data source.
 */
using System.Collections;

using DorroNor.Engine;
using DorroNor.Services;

namespace DorroNor.CmpModel
{
    [ValvivelConfigObj]
    public abstract class BaseDalCmp : IDalCmp, IMultiDsrcDalCmp
    {
        public abstract bool IsLocal {get;}

        public abstract bool IsManual {get;}

        public abstract string[] RnChildCmpDals {get;}

        public abstract int CountCmpBuffer( int IdFindMode, Hashtable Keys );

        /// <summary>
        /// The CmpStateCollection it returns is the type that BaseCmpColl.LoadCollection and
        /// BaseCmpEnum's first constructor take.
        /// </summary>
        public abstract CmpStateCollection LoadCmpBuffer( int idFindMode, Hashtable keys );

        public abstract CmpLightStateCollection LoadCmpLightBuffer( int idFindMode, Hashtable keys );

        public abstract IEnumerator EnumCmpBuffer( int IdFindMode, Hashtable Keys );

        public abstract byte[] LoadCmpBufferBlob( string BlobName, Hashtable Keys );

        public abstract void SaveCmpBuffer( CmpState state, bool bAddForExport );
       
        public abstract DalCmpDescriptor GetDalCmpDescriptor();
        
        public abstract CmpStateCollection LoadCmpBufferCmpChildCmpColl( int idx, Hashtable keys );
        
        public abstract void SelectDataSource( LogicalDataSource ldsrc );
      
        public abstract void SetDataSource( IDataSource conn );

        protected BaseDalCmp()
        {
        }
    }
}
