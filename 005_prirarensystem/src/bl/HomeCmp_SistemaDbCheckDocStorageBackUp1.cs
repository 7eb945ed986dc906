/*
 * Typed home for the SistemaDbCheckDocStorageBackUp1 component. Each method calls the matching
 * HomeCmp_SistemaDbCheck member with its arguments unchanged and casts the result to the BackUp1
 * component, collection or enumerator interface. A result of another type makes the cast throw
 * InvalidCastException, while a null is returned as is.
 */
namespace priraren.system.bl
{
    using priraren.system.itfbl;
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using System;
    using System.Data.SqlClient;
    using System.Xml.Serialization;

	[CmpComponentName("SistemaDbCheckDocStorageBackUp1")]
	public class HomeCmp_SistemaDbCheckDocStorageBackUp1 : HomeCmp_SistemaDbCheck, IHomeCmp_SistemaDbCheckDocStorageBackUp1
	{
    public ICmp_SistemaDbCheckDocStorageBackUp1 GetCmp()
    {
        return (ICmp_SistemaDbCheckDocStorageBackUp1)base.GetCmp();
    }
    
    public ICmp_SistemaDbCheckDocStorageBackUp1 GetDeepCmp()
    {
        return (ICmp_SistemaDbCheckDocStorageBackUp1)base.GetDeepCmp();
    }
    
    public ICmp_SistemaDbCheckDocStorageBackUp1 GetCmpFromSavePoint(object AppContext, string SavePointName)
    {
        // AppContext and SavePointName go to the base as given; this method only narrows the type
        // of the restored component.
        return (ICmp_SistemaDbCheckDocStorageBackUp1)base.GetCmpFromSavePoint(AppContext, SavePointName);
    }
    
    public ICmp_SistemaDbCheckDocStorageBackUp1 DeserializeCmpFromXml(string xml)
    {
        return (ICmp_SistemaDbCheckDocStorageBackUp1)base.DeserializeCmpFromXml(xml);
    }
    
    public ICmpColl_SistemaDbCheckDocStorageBackUp1 FindCmp(int IdFindMode)
    {
        return (ICmpColl_SistemaDbCheckDocStorageBackUp1)base.FindCmp(IdFindMode);
    }
    
    public ICmpColl_SistemaDbCheckDocStorageBackUp1 FindDeepCmp(int IdFindMode)
    {
        return (ICmpColl_SistemaDbCheckDocStorageBackUp1)base.FindDeepCmp(IdFindMode);
    }
    
    public ICmpEnum_SistemaDbCheckDocStorageBackUp1 EnumCmp(int IdFindMode)
    {
        return (ICmpEnum_SistemaDbCheckDocStorageBackUp1)base.EnumCmp(IdFindMode);
    }
    
    public ICmpEnum_SistemaDbCheckDocStorageBackUp1 EnumDeepCmp(int IdFindMode)
    {
        return (ICmpEnum_SistemaDbCheckDocStorageBackUp1)base.EnumDeepCmp(IdFindMode);
    }
    
    /// <summary>
    /// The base does the creation itself. The cast fails if the base builds anything other than a
    /// BackUp1 component.
    /// </summary>
    public ICmp_SistemaDbCheckDocStorageBackUp1 CreateCmp()
    {
        return (ICmp_SistemaDbCheckDocStorageBackUp1)base.CreateCmp();
    }
    }
}
