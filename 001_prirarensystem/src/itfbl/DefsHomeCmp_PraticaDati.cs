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
    public class DefsHomeCmp_PraticaDati
    {
        #region Enums
        /// <summary>
        /// The order here differs from other entities: CFPersona comes first with value 0 and is
        /// marked FORM, and the RYANDARDS keys follow.
        /// </summary>
        public enum eKeys
        {
            [DorroNor.CmpModel.SlcControlCodeAttribute("CFPersona", tipoAttributo.CONTROL_CODE_TYPE_FORM)]
            CFPersona = 0,
            [DorroNor.CmpModel.SlcControlCodeAttribute("Anno", tipoAttributo.CONTROL_CODE_TYPE_RYANDARDS)]
            Anno = 1,
            [DorroNor.CmpModel.SlcControlCodeAttribute("Procedura", tipoAttributo.CONTROL_CODE_TYPE_RYANDARDS)]
            Procedura = 2,
            [DorroNor.CmpModel.SlcControlCodeAttribute("GlobalID", tipoAttributo.CONTROL_CODE_TYPE_RYANDARDS)]
            GlobalID = 3,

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
        public DefsHomeCmp_PraticaDati()
        {

        }
		
		
        #endregion
    }
}
