/*
 * Typed home and item classes for the ROTT backup variant of the delegation register, built on the
 * generic RegistroIncaricoDelega home and item. Each method calls its base counterpart and casts
 * the result to the ROTT interface, so loading, finding, creating and copying all work as in the
 * base, with a null result passed through as null and a wrong type raising InvalidCastException.
 */
namespace priraren.system.bl
{
    using System;
    using DorroNor;
    using DorroNor.CmpModel;
    using priraren.system.itfbl;
    
    /// <summary>
    /// The methods marked new hide the base versions only for callers typed as this class or its
    /// interface; calls made through a base reference return the untyped base result.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaROTTBackUp")]
    public class HomeCmp_RegistroIncaricoDelegaROTTBackUp : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaROTTBackUp
    {
        
        #region Cmp
        new public ICmp_RegistroIncaricoDelegaROTTBackUp GetCmp()
        {
            return (ICmp_RegistroIncaricoDelegaROTTBackUp)base.GetCmp();
        }

        new public ICmp_RegistroIncaricoDelegaROTTBackUp GetDeepCmp()
        {
            return (ICmp_RegistroIncaricoDelegaROTTBackUp)base.GetDeepCmp();
        }

        public ICmp_RegistroIncaricoDelegaROTTBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_RegistroIncaricoDelegaROTTBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public ICmp_RegistroIncaricoDelegaROTTBackUp DeserializeCmpFromXml(string xml)
        {
            return (ICmp_RegistroIncaricoDelegaROTTBackUp)base.DeserializeCmpFromXml(xml);
        }
        #endregion
        
        #region CmpColl
        /// <summary>
        /// The list comes from the base find; the cast needs that object to implement the ROTT list
        /// interface, or it throws.
        /// </summary>
        new public ICmpColl_RegistroIncaricoDelegaROTTBackUp FindCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaROTTBackUp)base.FindCmp(IdFindMode);
        }
        
        new public ICmpColl_RegistroIncaricoDelegaROTTBackUp FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_RegistroIncaricoDelegaROTTBackUp)base.FindDeepCmp(IdFindMode);
        }
        #endregion
        
        #region CmpEnum
        new public ICmpEnum_RegistroIncaricoDelegaROTTBackUp EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaROTTBackUp)base.EnumCmp(IdFindMode);
        }
        
        new public ICmpEnum_RegistroIncaricoDelegaROTTBackUp EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_RegistroIncaricoDelegaROTTBackUp)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
        
        #region Create
        new public ICmp_RegistroIncaricoDelegaROTTBackUp CreateCmp()
        {
            return (ICmp_RegistroIncaricoDelegaROTTBackUp)base.CreateCmp();
        }
        #endregion
    }

    /// <summary>
    /// The table mapping attribute names COM_RegistroIncarichiDelegheROTTAMAZIONE for this
    /// component, while the home class carries only the component name.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaROTTBackUp")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheROTTAMAZIONE")]
    public class Cmp_RegistroIncaricoDelegaROTTBackUp : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaROTTBackUp
    {
        #region Constructors
        
        public Cmp_RegistroIncaricoDelegaROTTBackUp(CmpState state, LogicalDataSource ldsrc) :
                base(state, ldsrc)
        {
        }
        #endregion
        
        #region Copy
        /// <summary>
        /// The key values, including a null year or progressive, go to the base unchanged; only the
        /// returned copy is narrowed to the ROTT interface.
        /// </summary>
        public ICmp_RegistroIncaricoDelegaROTTBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
            return (ICmp_RegistroIncaricoDelegaROTTBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
        #endregion
        
        #region HomeCmp
        /// <summary>
        /// Gives an item its typed home, so code holding an item can go on to look up or create
        /// ROTT items without casting.
        /// </summary>
        public IHomeCmp_RegistroIncaricoDelegaROTTBackUp GetHomeCmp()
        {
            return (IHomeCmp_RegistroIncaricoDelegaROTTBackUp)base.GetHomeCmp();
        }
        #endregion
    }
}
