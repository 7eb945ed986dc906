/*
 * Declares one "home" interface for each of five component types. All five share the same member
 * pattern and differ only in their settable properties and in the ICmp_, ICmpColl_, ICmpEnum_ and
 * CmpDalDbInfo_ types bound to each. Each exposes a read-only RifName and write-only properties.
 * It also has operations to get, deserialize, count, find, enumerate, create and remove
 * components, plus schema and descriptor accessors and a typed Db property. Several operations
 * come in plain and "Deep" variants, and several come as overloads. The interfaces only fix these
 * signatures, so the order in which properties and calls are combined is left to the implementing
 * classes.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    #region home components interfaces

    
    /// <summary>
    /// Home contract for the tblDefaults component; it has the most write-only properties of the
    /// five.
    /// </summary>
    public interface IHomeCmp_tblDefaults
    {
        /// <summary>
        /// The only readable property of the home; every other property in this group can be
        /// assigned but never read back through the interface.
        /// </summary>
        string RifName { get; }
        
        /// <summary>
        /// These string properties are set-only, so a caller that needs a value it assigned must
        /// keep its own copy.
        /// </summary>
        string QuadroDefault { set; }
        
        string CampoDefault { set; }
        
        /// <summary>
        /// Nullable, so null can be assigned as a value distinct from any number, including zero.
        /// </summary>
        int? Progressivo { set; }
        
        string QuadroSecondario { set; }
        
        string CampoSecondario { set; }
        
        string ValoreSecondario { set; }
        
        /// <summary>
        /// Plain and "Deep" variants are paired here and again for find and enumerate. The
        /// interface gives both the same signature, so any difference between them lies in the
        /// implementation.
        /// </summary>
        ICmp_tblDefaults GetCmp();
        ICmp_tblDefaults GetDeepCmp();
        /// <summary>
        /// AppContext is typed as object, so any argument compiles and its type is checked, if at
        /// all, only at run time.
        /// </summary>
        ICmp_tblDefaults GetCmpFromSavePoint(object AppContext, string SavePointName);
        /// <summary>
        /// Rebuilds a single component from an XML string and returns it with the same typed
        /// interface as GetCmp.
        /// </summary>
        ICmp_tblDefaults DeserializeCmpFromXml(string xml);

        /// <summary>
        /// CountCmp and FindCmp share the same int IdFindMode parameter, so a count and a search
        /// can be asked with the same mode value.
        /// </summary>
        int CountCmp(int IdFindMode);
        ICmpColl_tblDefaults FindCmp(int IdFindMode);

        /// <summary>
        /// Overload with no arguments, beside the mode-based and expression-based forms.
        /// </summary>
        ICmpColl_tblDefaults FindCmp();        
        /// <summary>
        /// Takes an Expression tree rather than a compiled delegate, so the implementation receives
        /// the predicate's structure and can inspect or translate it instead of only invoking it.
        /// </summary>
        ICmpColl_tblDefaults FindCmp(Expression<Func<ICmp_tblDefaults,bool>> whereExpression);
        ICmpColl_tblDefaults FindDeepCmp(int IdFindMode);

        /// <summary>
        /// Returns the typed enumerator interface rather than the collection returned by FindCmp,
        /// for the same IdFindMode parameter.
        /// </summary>
        ICmpEnum_tblDefaults EnumCmp(int IdFindMode);
        ICmpEnum_tblDefaults EnumDeepCmp(int IdFindMode);

        ICmp_tblDefaults CreateCmp();
        /// <summary>
        /// Parameterless overload beside the one taking an explicit component; the two differ only
        /// in whether a component is passed.
        /// </summary>
        void RemoveCmp();
        void RemoveCmp(ICmp_tblDefaults cmp);

        /// <summary>
        /// Part of every home contract here, with no arguments and no result.
        /// </summary>
        void Clear();

        CmpInfoSchema GetCmpInfoSchema();

        CmpDescriptor GetCmpDescriptor();

        DalCmpDescriptor GetDalCmpDescriptor();

        

        /// <summary>
        /// Read-only and typed to this component's own CmpDalDbInfo_ class, so each home exposes a
        /// different Db type.
        /// </summary>
        CmpDalDbInfo_tblDefaults Db { get; }

    }

    /// <summary>
    /// Same pattern as tblDefaults, with four write-only properties including a nullable DateTime.
    /// </summary>
    public interface IHomeCmp_logGenerazionePin
    {
        string RifName { get; }
        
        string UserName { set; }
        
        string CodiceFiscale { set; }
        
        string Postazione { set; }
        
        /// <summary>
        /// Nullable, so null is a valid assignment distinct from DateTime.MinValue.
        /// </summary>
        DateTime? DataRilascio { set; }
        
        ICmp_logGenerazionePin GetCmp();
        ICmp_logGenerazionePin GetDeepCmp();
        ICmp_logGenerazionePin GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_logGenerazionePin DeserializeCmpFromXml(string xml);

        int CountCmp(int IdFindMode);
        ICmpColl_logGenerazionePin FindCmp(int IdFindMode);

        ICmpColl_logGenerazionePin FindCmp();        
        ICmpColl_logGenerazionePin FindCmp(Expression<Func<ICmp_logGenerazionePin,bool>> whereExpression);
        ICmpColl_logGenerazionePin FindDeepCmp(int IdFindMode);

        ICmpEnum_logGenerazionePin EnumCmp(int IdFindMode);
        ICmpEnum_logGenerazionePin EnumDeepCmp(int IdFindMode);

        ICmp_logGenerazionePin CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_logGenerazionePin cmp);

        void Clear();

        CmpInfoSchema GetCmpInfoSchema();

        CmpDescriptor GetCmpDescriptor();

        DalCmpDescriptor GetDalCmpDescriptor();

        

        CmpDalDbInfo_logGenerazionePin Db { get; }

    }

    /// <summary>
    /// Same pattern with two write-only properties.
    /// </summary>
    public interface IHomeCmp_tblTipoServizio
    {
        string RifName { get; }
        
        string cTipoServizio { set; }
        
        /// <summary>
        /// bool? gives three assignable states (true, false, null), not two.
        /// </summary>
        bool? IsAttivo { set; }
        
        ICmp_tblTipoServizio GetCmp();
        ICmp_tblTipoServizio GetDeepCmp();
        ICmp_tblTipoServizio GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_tblTipoServizio DeserializeCmpFromXml(string xml);

        int CountCmp(int IdFindMode);
        ICmpColl_tblTipoServizio FindCmp(int IdFindMode);

        ICmpColl_tblTipoServizio FindCmp();        
        ICmpColl_tblTipoServizio FindCmp(Expression<Func<ICmp_tblTipoServizio,bool>> whereExpression);
        ICmpColl_tblTipoServizio FindDeepCmp(int IdFindMode);

        ICmpEnum_tblTipoServizio EnumCmp(int IdFindMode);
        ICmpEnum_tblTipoServizio EnumDeepCmp(int IdFindMode);

        ICmp_tblTipoServizio CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_tblTipoServizio cmp);

        void Clear();

        CmpInfoSchema GetCmpInfoSchema();

        CmpDescriptor GetCmpDescriptor();

        DalCmpDescriptor GetDalCmpDescriptor();

        

        CmpDalDbInfo_tblTipoServizio Db { get; }

    }

    /// <summary>
    /// The smallest settable surface of the five homes: cTipoServizio is its only settable
    /// property.
    /// </summary>
    public interface IHomeCmp_tblTipoServizioDifferite
    {
        string RifName { get; }
        
        string cTipoServizio { set; }
        
        ICmp_tblTipoServizioDifferite GetCmp();
        ICmp_tblTipoServizioDifferite GetDeepCmp();
        ICmp_tblTipoServizioDifferite GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_tblTipoServizioDifferite DeserializeCmpFromXml(string xml);

        int CountCmp(int IdFindMode);
        ICmpColl_tblTipoServizioDifferite FindCmp(int IdFindMode);

        ICmpColl_tblTipoServizioDifferite FindCmp();        
        ICmpColl_tblTipoServizioDifferite FindCmp(Expression<Func<ICmp_tblTipoServizioDifferite,bool>> whereExpression);
        ICmpColl_tblTipoServizioDifferite FindDeepCmp(int IdFindMode);

        ICmpEnum_tblTipoServizioDifferite EnumCmp(int IdFindMode);
        ICmpEnum_tblTipoServizioDifferite EnumDeepCmp(int IdFindMode);

        ICmp_tblTipoServizioDifferite CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_tblTipoServizioDifferite cmp);

        void Clear();

        CmpInfoSchema GetCmpInfoSchema();

        CmpDescriptor GetCmpDescriptor();

        DalCmpDescriptor GetDalCmpDescriptor();

        

        CmpDalDbInfo_tblTipoServizioDifferite Db { get; }

    }

    /// <summary>
    /// Same pattern; its three settable properties extend tblTipoServizio's two with cTipoTariffa.
    /// </summary>
    public interface IHomeCmp_tblTipoTariffaCD
    {
        string RifName { get; }
        
        string cTipoServizio { set; }
        
        string cTipoTariffa { set; }
        
        bool? IsAttivo { set; }
        
        ICmp_tblTipoTariffaCD GetCmp();
        ICmp_tblTipoTariffaCD GetDeepCmp();
        ICmp_tblTipoTariffaCD GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_tblTipoTariffaCD DeserializeCmpFromXml(string xml);

        int CountCmp(int IdFindMode);
        ICmpColl_tblTipoTariffaCD FindCmp(int IdFindMode);

        ICmpColl_tblTipoTariffaCD FindCmp();        
        ICmpColl_tblTipoTariffaCD FindCmp(Expression<Func<ICmp_tblTipoTariffaCD,bool>> whereExpression);
        ICmpColl_tblTipoTariffaCD FindDeepCmp(int IdFindMode);

        ICmpEnum_tblTipoTariffaCD EnumCmp(int IdFindMode);
        ICmpEnum_tblTipoTariffaCD EnumDeepCmp(int IdFindMode);

        ICmp_tblTipoTariffaCD CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_tblTipoTariffaCD cmp);

        void Clear();

        CmpInfoSchema GetCmpInfoSchema();

        CmpDescriptor GetCmpDescriptor();

        DalCmpDescriptor GetDalCmpDescriptor();

        

        CmpDalDbInfo_tblTipoTariffaCD Db { get; }

    }
    #endregion home components interfaces
}
