/*
 * Declares the ten properties of the PraticaDati component as an enum with CmpProperty attributes,
 * and every member is system-category with MapsOnDB = true. The explicit values 0 to 9 are the
 * integer keys CmpDalDbInfo_PraticaDati passes to its base lookup.
 */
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
    /// </summary>
    public class DefsCmp_PraticaDati
    {
		/// <summary>
		/// No child collections are declared.
		/// </summary>
		public enum eChildCmpColls { }

        #region Constructor/Destructor

        public DefsCmp_PraticaDati()
        {
            
        }
		
        #endregion

        #region Enum dei controlli Cmps
        public enum eProperties
        {



            /// <summary>
            /// CFPersona comes first at 0 here, which puts Anno, Procedura and GlobalID at 1, 2 and
            /// 4, against 0, 1 and 2 in the appointment component's enum.
            /// </summary>
            [CmpProperty("CFPersona", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            CFPersona = 0,

            [CmpProperty("Anno", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            Anno = 1,

            [CmpProperty("Procedura", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            Procedura = 2,

            [CmpProperty("cTipologia", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            cTipologia = 3,

            [CmpProperty("GlobalID", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            GlobalID = 4,

            [CmpProperty("OperatoreStampa", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            OperatoreStampa = 5,

            [CmpProperty("VersioneSoftwareStampa", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            VersioneSoftwareStampa = 6,

            [CmpProperty("DataStampa", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            DataStampa = 7,

            [CmpProperty("PDF", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            PDF = 8,

            /// <summary>
            /// The only Int32 member; DataStampa and PDF are declared as String.
            /// </summary>
            [CmpProperty("DimensioneImmagine", "", TypeCode.Int32, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            DimensioneImmagine = 9,


        }

	#endregion	
    }
}
