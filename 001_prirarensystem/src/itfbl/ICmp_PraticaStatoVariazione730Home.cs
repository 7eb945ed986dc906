/*
 * Seven home interfaces, one per variant, each derive from IHomeCmp_PraticaStatoVariazione. Each
 * redeclares that base's retrieval, lookup and creation members with `new`, so results come back
 * typed as the variant's own component, collection or enumeration interface. The parameters keep
 * the base shapes. A caller holding a variant home gets the narrower type without a cast, while a
 * caller holding only the base home still gets the base return types. C# cannot hold two methods
 * that differ only in return type, so an implementing class must satisfy at least one of each pair
 * through explicit interface implementation. Every interface is partial, so its full member set is
 * the union of all its declarations.
 */
using System;
using DorroNor.CmpModel;
using Dal_PrirarenContainer;
namespace priraren.system.itfbl
{
    public partial interface IHomeCmp_PraticaStatoVariazione730 : IHomeCmp_PraticaStatoVariazione
    {
        /// <summary>
        /// Hides the base GetCmp and returns ICmp_PraticaStatoVariazione730, so code holding this
        /// home needs no cast to reach the 730 component interface.
        /// </summary>
        new ICmp_PraticaStatoVariazione730 GetCmp();
        new ICmp_PraticaStatoVariazione730 GetDeepCmp();
        /// <summary>
        /// The application context and save point name keep the types of the base declaration; only
        /// the declared result type changes.
        /// </summary>
        new ICmp_PraticaStatoVariazione730 GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_PraticaStatoVariazione730 DeserializeCmpFromXml(String xml);
        /// <summary>
        /// Only this Int32 overload of FindCmp is redeclared here, and it now yields the 730
        /// collection interface.
        /// </summary>
        new ICmpColl_PraticaStatoVariazione730 FindCmp(Int32 IdFindMode);
        new ICmpColl_PraticaStatoVariazione730 FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazione730 EnumCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazione730 EnumDeepCmp(Int32 IdFindMode);
        new ICmp_PraticaStatoVariazione730 CreateCmp();
    }
    public partial interface IHomeCmp_PraticaStatoVariazioneDIMU : IHomeCmp_PraticaStatoVariazione
    {
        /// <summary>
        /// A reference typed as IHomeCmp_PraticaStatoVariazione still binds to the base GetCmp,
        /// even when the object behind it implements this DIMU home.
        /// </summary>
        new ICmp_PraticaStatoVariazioneDIMU GetCmp();
        new ICmp_PraticaStatoVariazioneDIMU GetDeepCmp();
        new ICmp_PraticaStatoVariazioneDIMU GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_PraticaStatoVariazioneDIMU DeserializeCmpFromXml(String xml);
        new ICmpColl_PraticaStatoVariazioneDIMU FindCmp(Int32 IdFindMode);
        new ICmpColl_PraticaStatoVariazioneDIMU FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneDIMU EnumCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneDIMU EnumDeepCmp(Int32 IdFindMode);
        new ICmp_PraticaStatoVariazioneDIMU CreateCmp();
    }
    public partial interface IHomeCmp_PraticaStatoVariazioneF24 : IHomeCmp_PraticaStatoVariazione
    {
        new ICmp_PraticaStatoVariazioneF24 GetCmp();
        new ICmp_PraticaStatoVariazioneF24 GetDeepCmp();
        new ICmp_PraticaStatoVariazioneF24 GetCmpFromSavePoint(Object AppContext, String SavePointName);
        /// <summary>
        /// The XML string is passed through unchanged, and the result is typed as the F24
        /// component.
        /// </summary>
        new ICmp_PraticaStatoVariazioneF24 DeserializeCmpFromXml(String xml);
        new ICmpColl_PraticaStatoVariazioneF24 FindCmp(Int32 IdFindMode);
        new ICmpColl_PraticaStatoVariazioneF24 FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneF24 EnumCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneF24 EnumDeepCmp(Int32 IdFindMode);
        new ICmp_PraticaStatoVariazioneF24 CreateCmp();
    }
    public partial interface IHomeCmp_PraticaStatoVariazioneIMU : IHomeCmp_PraticaStatoVariazione
    {
        new ICmp_PraticaStatoVariazioneIMU GetCmp();
        new ICmp_PraticaStatoVariazioneIMU GetDeepCmp();
        new ICmp_PraticaStatoVariazioneIMU GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_PraticaStatoVariazioneIMU DeserializeCmpFromXml(String xml);
        new ICmpColl_PraticaStatoVariazioneIMU FindCmp(Int32 IdFindMode);
        /// <summary>
        /// Takes the same find mode as FindCmp but is declared separately, so the two can be
        /// implemented differently.
        /// </summary>
        new ICmpColl_PraticaStatoVariazioneIMU FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneIMU EnumCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneIMU EnumDeepCmp(Int32 IdFindMode);
        new ICmp_PraticaStatoVariazioneIMU CreateCmp();
    }
    public partial interface IHomeCmp_PraticaStatoVariazioneIcri : IHomeCmp_PraticaStatoVariazione
    {
        new ICmp_PraticaStatoVariazioneIcri GetCmp();
        new ICmp_PraticaStatoVariazioneIcri GetDeepCmp();
        new ICmp_PraticaStatoVariazioneIcri GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_PraticaStatoVariazioneIcri DeserializeCmpFromXml(String xml);
        new ICmpColl_PraticaStatoVariazioneIcri FindCmp(Int32 IdFindMode);
        new ICmpColl_PraticaStatoVariazioneIcri FindDeepCmp(Int32 IdFindMode);
        /// <summary>
        /// Returns the Icri enumeration interface, a type distinct from the
        /// ICmpColl_PraticaStatoVariazioneIcri returned by FindCmp.
        /// </summary>
        new ICmpEnum_PraticaStatoVariazioneIcri EnumCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneIcri EnumDeepCmp(Int32 IdFindMode);
        new ICmp_PraticaStatoVariazioneIcri CreateCmp();
    }
    public partial interface IHomeCmp_PraticaStatoVariazioneRed : IHomeCmp_PraticaStatoVariazione
    {
        new ICmp_PraticaStatoVariazioneRed GetCmp();
        new ICmp_PraticaStatoVariazioneRed GetDeepCmp();
        new ICmp_PraticaStatoVariazioneRed GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_PraticaStatoVariazioneRed DeserializeCmpFromXml(String xml);
        new ICmpColl_PraticaStatoVariazioneRed FindCmp(Int32 IdFindMode);
        new ICmpColl_PraticaStatoVariazioneRed FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneRed EnumCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneRed EnumDeepCmp(Int32 IdFindMode);
        /// <summary>
        /// A newly created component comes back already typed as the Red variant.
        /// </summary>
        new ICmp_PraticaStatoVariazioneRed CreateCmp();
    }
    public partial interface IHomeCmp_PraticaStatoVariazioneUnico : IHomeCmp_PraticaStatoVariazione
    {
        new ICmp_PraticaStatoVariazioneUnico GetCmp();
        new ICmp_PraticaStatoVariazioneUnico GetDeepCmp();
        new ICmp_PraticaStatoVariazioneUnico GetCmpFromSavePoint(Object AppContext, String SavePointName);
        new ICmp_PraticaStatoVariazioneUnico DeserializeCmpFromXml(String xml);
        new ICmpColl_PraticaStatoVariazioneUnico FindCmp(Int32 IdFindMode);
        new ICmpColl_PraticaStatoVariazioneUnico FindDeepCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneUnico EnumCmp(Int32 IdFindMode);
        new ICmpEnum_PraticaStatoVariazioneUnico EnumDeepCmp(Int32 IdFindMode);
        /// <summary>
        /// Closes the Unico set with the same nine members that every other variant redeclares.
        /// </summary>
        new ICmp_PraticaStatoVariazioneUnico CreateCmp();
    }
}
