using System;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.fnmodDIMU.itfbl
{
    // Typed collection, enumerator and light-component interfaces of the components: the Base classes
    // (BaseCmpColl_, BaseCmpEnum_, BaseLightCmp_, BaseHomeCmp_) implement them.

    #region TblImuAllegatoComune
    public interface ICmpColl_TblImuAllegatoComune : ICmpColl<ICmp_TblImuAllegatoComune> { }
    public interface ICmpEnum_TblImuAllegatoComune : ICmpEnum, IEnumerator<ICmp_TblImuAllegatoComune> { }
    public interface ILightCmp_TblImuAllegatoComune : ILightCmp
    {
        ICmp_TblImuAllegatoComune GetCmp();
        ICmp_TblImuAllegatoComune GetDeepCmp();
    }
    #endregion
}
