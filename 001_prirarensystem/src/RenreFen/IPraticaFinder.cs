/*
 * Base search contract. Criteria are set through the write-only IDPratica, GlobalID and
 * IDAnagraficaTitolare and the settable UserQuery, then a Find or Count method runs. Results come
 * back as untyped IList.
 */
using ZalbeLor.CompilerModel;
using DorroNor.CmpModel;
using System;
using System.Collections;

namespace RenreFen
{
    public interface IPraticaFinder
    {

        Int32? IDPratica { set; }
        Guid? GlobalID { set; }
        String IDAnagraficaTitolare { set; }

        IPraticaFinderDatabaseInfo Db { get; }
        string UserQuery { get; set; }
        ICmp GetCmp();
        
        void Clear();

        IList FindCmp();
        IList FindLightCmp();
        IList FindCmpUserQuery();
        IList FindLightCmpUserQuery();
        Int32 CountCmpUserQuery();
    }
}
