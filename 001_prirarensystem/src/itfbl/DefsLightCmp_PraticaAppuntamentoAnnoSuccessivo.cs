#region using directives

using System;
using System.Runtime.CompilerServices;
using DorroNor.CmpModel;
using DorroNor.Log;

#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    ///	Defines classes che definiscono gli oggetti legati direttamente
    ///	al controllo form.
    ///	Versione LIGHT -> definisce gli oggetti necessari in sola lettura. Ad additivazione opzionale
    /// </summary>
    ///
    public class DefsLightCmp_PraticaAppuntamentoAnnoSuccessivo
    {

        #region Constructor/Destructor
        /// <summary>
        /// Read-only subset of DefsCmp_PraticaAppuntamentoAnnoSuccessivo.
        /// </summary>
        public DefsLightCmp_PraticaAppuntamentoAnnoSuccessivo()
        {
            
        }
		
		#endregion

        #region Properties

        
		#endregion
        #region Enum dei controlli
        /// <summary>
        /// Names, values and attributes repeat members 0 to 2 of eProperties; keep both enums in
        /// step so a cast between them lands on the same field.
        /// </summary>
        public enum eLightProperties
        {
       
            [CmpProperty("Anno", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            Anno = 0,

            [CmpProperty("Procedura", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            Procedura = 1,

            [CmpProperty("GlobalID", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            GlobalID = 2
           
          
        }
		#endregion

    }
}
