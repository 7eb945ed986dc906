using ScrivaniaSettings;

namespace priraren.system.bl
{
    /// <summary>
    /// Session aware singleton per gestire le navigazioni di massa sul componente Cmp_SpesaArredo
    /// </summary>
    public class HomeCmp_SpesaArredo : BaseHomeCmp_SpesaArredo
    {
        #region constructor
        /// <summary>
        /// Empty constructor; all state lives in the base home.
        /// </summary>
        public HomeCmp_SpesaArredo()
        {
        }
        #endregion
    }
}
