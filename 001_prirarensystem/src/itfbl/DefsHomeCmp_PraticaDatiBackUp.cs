#region using directives


#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    /// contains the enumeration of cmps properties and additional fields
    /// that relate to the PraticaDatiBackUp
    /// </summary>
    /// 
    public class DefsHomeCmp_PraticaDatiBackUp : DefsHomeCmp_PraticaDati
    {
        #region Constructor/Destructor

        /// <summary>
        /// Backup variant of PraticaDati. It reuses the eKeys and idFM_STD of the base class, adds
        /// nothing, and keeps the same key layout.
        /// </summary>
        public DefsHomeCmp_PraticaDatiBackUp()
        {

        }
		
		
        #endregion
    }
}
