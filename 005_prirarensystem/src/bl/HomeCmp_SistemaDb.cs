using ScrivaniaSettings;

namespace priraren.system.bl
{
    /// <summary>
    /// Session aware singleton per gestire le navigazioni di massa sul componente BaseCmp_SistemaDb
    /// </summary>
    public class HomeCmp_SistemaDb : BaseHomeCmp_SistemaDb
    {
        #region constructor
        /// <summary>
        /// Empty constructor; all state lives in the base home.
        /// </summary>
        public HomeCmp_SistemaDb()
        {
        }
        #endregion
    }
}
