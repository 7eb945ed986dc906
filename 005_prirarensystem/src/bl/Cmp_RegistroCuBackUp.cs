/*
 * Backup-row component that reuses all of Cmp_RegistroCu and only narrows return types to the
 * BackUp interfaces, so ICmp_RegistroCuBackUp callers get typed copies and a typed home component.
 */
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// ML20.56 - component for table RegistroCuBackUp
    /// Business class component for table RegistroCuBackUp
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    [CmpComponentName("RegistroCuBackUp")]
    public class Cmp_RegistroCuBackUp : Cmp_RegistroCu, ICmp_RegistroCuBackUp
    {
        #region constructors

        public Cmp_RegistroCuBackUp(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) { }
        #endregion constructors

        #region methods implementation

        public ICmp_RegistroCuBackUp GetNewCmpCopy(int? IDRegistro)
        {
            // The base copy is cast, so the call throws InvalidCastException if the base returns
            // another component type.
            return (ICmp_RegistroCuBackUp)base.GetNewCmpCopy(IDRegistro);

        }

        public new IHomeCmp_RegistroCuBackUp GetHomeCmp()
        {
            // new hides the base GetHomeCmp; calls made through a Cmp_RegistroCu reference still
            // get the untyped version.
            return (IHomeCmp_RegistroCuBackUp)base.GetHomeCmp();

        }
        #endregion methods implementation
    }
}
