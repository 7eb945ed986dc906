#region using directives

using System;
using DorroNor.CmpModel;

#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    /// Enum maps e fieldMap.
    /// </summary>
    /// <remarks>
    /// I codici definiti in queste classi sono da considerarsi validi nel contesto dell'homo
    /// in genere e dei controlli specifici derivati.
    /// </remarks> 
    public class DefsHomeCmp_PraticaEventoControlliQualita
    {
        #region Enums
        /// <summary>
        /// An event is identified by IDPratica together with Progressivo. Both are FORM codes and
        /// match eProperties 0 and 1.
        /// </summary>
        public enum eKeys
        {
            [DorroNor.CmpModel.SlcControlCodeAttribute("IDPratica", tipoAttributo.CONTROL_CODE_TYPE_FORM)]
            IDPratica = 0,
            [DorroNor.CmpModel.SlcControlCodeAttribute("Progressivo", tipoAttributo.CONTROL_CODE_TYPE_FORM)]
            Progressivo = 1,

        }
        #endregion
        #region Constants
        // Costanti sul framematrix
        public const int idFM_STD = 0;
        #endregion
        #region Constructor/Destructor

        /// <summary>
        /// Empty.
        /// </summary>
        public DefsHomeCmp_PraticaEventoControlliQualita()
        {

        }
		
		
        #endregion

    }
}
