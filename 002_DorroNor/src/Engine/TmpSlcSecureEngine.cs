using DorroNor.Utils;

namespace DorroNor.Engine
{
    public class TmpSlcSecureEngine : SlcSecureEngine
    {
        #region Construction

        public TmpSlcSecureEngine(SlcNomeValoreCollection extParams, ISvcBase[] servizi) : base(extParams, servizi) { }

        #endregion


        protected override void LoadExtensionClasses()
        {
            // Type name and assembly path are joined by '@'. The assembly is DorroNor.dll in the
            // application folder.
            UserSessionFactoryClass = "DorroNor.Profiling.UserSessionFactory@" + UtilsApplication.GetApplicationPath() + "\\DorroNor.dll";
            base.LoadExtensionClasses();
        }
    }
}
