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
    public class DefsHomeCmp_PraticaAppuntamentoAnnoSuccessivo
    {
        #region Enums
        /// <summary>
        /// Keys 0 to 2 match Anno, Procedura and GlobalID in eProperties, by name and by value.
        /// CFPersona and UserQuery are marked EXT and have no property of the same name.
        /// </summary>
        public enum eKeys
        {
            [DorroNor.CmpModel.SlcControlCodeAttribute("Anno", tipoAttributo.CONTROL_CODE_TYPE_RYANDARDS)]
            Anno = 0,
            [DorroNor.CmpModel.SlcControlCodeAttribute("Procedura", tipoAttributo.CONTROL_CODE_TYPE_RYANDARDS)]
            Procedura = 1,
            [DorroNor.CmpModel.SlcControlCodeAttribute("GlobalID", tipoAttributo.CONTROL_CODE_TYPE_RYANDARDS)]
            GlobalID = 2,
            /// <summary>
            /// CFPersona is 3 here but 0 in DefsHomeCmp_PraticaDati.eKeys, so numeric values cannot
            /// be shared between the two enums.
            /// </summary>
            [DorroNor.CmpModel.SlcControlCodeAttribute("CFPersona", tipoAttributo.CONTROL_CODE_TYPE_EXT)]
            CFPersona = 3,
            [DorroNor.CmpModel.SlcControlCodeAttribute("UserQuery", tipoAttributo.CONTROL_CODE_TYPE_EXT)]
            UserQuery = 4,

        }
        #endregion
        #region Constants
        // Costanti sul framematrix
        public const int idFM_STD = 0;
        /// <summary>
        /// Index of the frame matrix for the user query. It goes with the UserQuery key, while
        /// idFM_STD is the standard one.
        /// </summary>
        public const int idFM_QUERY_UTENTE = 1;
        #endregion
        #region Constructor/Destructor

        public DefsHomeCmp_PraticaAppuntamentoAnnoSuccessivo()
        {
            
         
        }
		
		
        #endregion

  
        #region Methods

        #endregion
    }
}
