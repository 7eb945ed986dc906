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
    public class DefsHomeCmp_PraticaHistory
    {
        #region Enums
        /// <summary>
        /// DataVerifica and CRC are ITF codes, GlobalID is RYANDARDS and IDAnagraficaTitolare is
        /// FORM. The values differ from eProperties: CRC is 2 here and 7 there.
        /// </summary>
        public enum eKeys
        {
            [DorroNor.CmpModel.SlcControlCodeAttribute("GlobalID", tipoAttributo.CONTROL_CODE_TYPE_RYANDARDS)]
            GlobalID = 0,
            [DorroNor.CmpModel.SlcControlCodeAttribute("DataVerifica", tipoAttributo.CONTROL_CODE_TYPE_ITF)]
            DataVerifica = 1,
            [DorroNor.CmpModel.SlcControlCodeAttribute("CRC", tipoAttributo.CONTROL_CODE_TYPE_ITF)]
            CRC = 2,
            [DorroNor.CmpModel.SlcControlCodeAttribute("IDAnagraficaTitolare", tipoAttributo.CONTROL_CODE_TYPE_FORM)]
            IDAnagraficaTitolare = 3,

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
        public DefsHomeCmp_PraticaHistory()
        {

        }
		
		
        #endregion

    }
}
