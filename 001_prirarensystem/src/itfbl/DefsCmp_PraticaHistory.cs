/*
 * Declares the PraticaHistory component's properties and a single lookup as attribute-tagged
 * enums. eProperties holds thirteen members, 0 to 12, most of them system-category and mapped to
 * the DB. eLookupsCmps uses a different CmpProperty form with two extra strings and is not mapped.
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
    public class DefsCmp_PraticaHistory
    {
		public enum eChildCmpColls { }

        #region Constructor/Destructor
        public DefsCmp_PraticaHistory()
        {
            
        }
		
		#endregion


        #region Properties

	#endregion
        #region Enum dei controlli lookupsCmps
        /// <summary>
        /// Besides its own name, UtenteCD's attribute names Anagrafe and Utente_Cod.UtenteCD, and
        /// it sets MapsOnDB = false.
        /// </summary>
        public enum eLookupsCmps
        {
            [CmpProperty("UtenteCD", "", "Anagrafe", "Utente_Cod.UtenteCD", TypeCode.String, MapsOnDB = false)]
            UtenteCD = 0
        }
        #endregion
        #region Enum dei controlli Cmps

        public enum eProperties
        {
            [CmpProperty("GlobalID", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            GlobalID = 0,
            /// <summary>
            /// DataVerifica is the only DateTime member.
            /// </summary>
            [CmpProperty("DataVerifica", "", TypeCode.DateTime, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            DataVerifica = 1,
            [CmpProperty("TipoServizio", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            TipoServizio = 2,
            [CmpProperty("OperatoreVerifica", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            OperatoreVerifica = 3,
            [CmpProperty("VersioneSoftwareVerifica", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            VersioneSoftwareVerifica = 4,
            /// <summary>
            /// Both blob members are typed String, as is CRC.
            /// </summary>
            [CmpProperty("BlobDatiPratica", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            BlobDatiPratica = 5,
            [CmpProperty("BlobXmlPratica", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            BlobXmlPratica = 6,
            [CmpProperty("CRC", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            CRC = 7,
            /// <summary>
            /// DescrizioneXml and DescrizioneCampi are the only members in the check category.
            /// </summary>
            [CmpProperty("DescrizioneXml", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Check, MapsOnDB = true)]
            DescrizioneXml = 8,
            [CmpProperty("DescrizioneCampi", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Check, MapsOnDB = true)]
            DescrizioneCampi = 9,
            /// <summary>
            /// The only normal-category member; it is also an eKeys entry of
            /// DefsHomeCmp_PraticaHistory.
            /// </summary>
            [CmpProperty("IDAnagraficaTitolare", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            IDAnagraficaTitolare = 10,
            [CmpProperty("IDPratica", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            IDPratica = 11,
            /// <summary>
            /// Flusso, a Byte, sets no MapsOnDB, so the attribute's own default applies.
            /// </summary>
            [CmpProperty("Flusso", "", TypeCode.Byte, DefsCmp.eCategorie.CmpProp_System)]
            Flusso = 12
        }

	#endregion	
    }
}
