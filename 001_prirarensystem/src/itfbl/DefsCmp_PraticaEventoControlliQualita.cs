/*
 * Declares the fifteen properties of the PraticaEventoControlliQualita component as an enum whose
 * CmpProperty attributes set name, TypeCode, category and MapsOnDB. All members are
 * normal-category and mapped to the DB. Their values 0 to 14 are the keys
 * CmpDalDbInfo_PraticaEventoControlliQualita casts to, and eChildCmpColls is empty, so no child
 * collections are declared.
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
    public class DefsCmp_PraticaEventoControlliQualita
    {
		public enum eChildCmpColls { }

        #region Constructor/Destructor
        public DefsCmp_PraticaEventoControlliQualita()
        {
            
        }
		
		#endregion

        #region Enum dei controlli Cmps
        /// <summary>
        /// Unlike the other component enums in this set, no member here uses the system category.
        /// </summary>
        public enum eProperties
        {
            [CmpProperty("IDPratica", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            IDPratica = 0,
            /// <summary>
            /// Progressivo is Int64, the widest numeric type in this enum; together with IDPratica
            /// it makes up the eKeys of DefsHomeCmp_PraticaEventoControlliQualita.
            /// </summary>
            [CmpProperty("Progressivo", "", TypeCode.Int64, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            Progressivo = 1,
            /// <summary>
            /// The state and role members, before and after, are Int32, while the matching user
            /// members are String.
            /// </summary>
            [CmpProperty("StatoControlloQualitaPrecedente", "", TypeCode.Int32, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            StatoControlloQualitaPrecedente = 2,
            [CmpProperty("StatoControlloQualitaNuovo", "", TypeCode.Int32, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            StatoControlloQualitaNuovo = 3,
            [CmpProperty("RuoloControlloQualitaPrecedente", "", TypeCode.Int32, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            RuoloControlloQualitaPrecedente = 4,
            [CmpProperty("RuoloControlloQualitaNuovo", "", TypeCode.Int32, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            RuoloControlloQualitaNuovo = 5,
            [CmpProperty("UtenteControlloQualitaPrecedente", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            UtenteControlloQualitaPrecedente = 6,
            [CmpProperty("UtenteControlloQualitaNuovo", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            UtenteControlloQualitaNuovo = 7,
            /// <summary>
            /// The three date members are all typed DateTime.
            /// </summary>
            [CmpProperty("DataUltimoControlloOperatorePrecedente", "", TypeCode.DateTime, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            DataUltimoControlloOperatorePrecedente = 8,
            [CmpProperty("DataUltimoControlloOperatoreNuovo", "", TypeCode.DateTime, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            DataUltimoControlloOperatoreNuovo = 9,
            [CmpProperty("Azione", "", TypeCode.Int32, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            Azione = 10,
            [CmpProperty("DataOraAzione", "", TypeCode.DateTime, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            DataOraAzione = 11,
            [CmpProperty("UtenteAzione", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            UtenteAzione = 12,
            /// <summary>
            /// RuoloAzione is String, while the Precedente/Nuovo role members above are Int32.
            /// </summary>
            [CmpProperty("RuoloAzione", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            RuoloAzione = 13,
            /// <summary>
            /// OperatoreControlloQualita is Int32 and closes the sequence at 14.
            /// </summary>
            [CmpProperty("OperatoreControlloQualita", "", TypeCode.Int32, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = true)]
            OperatoreControlloQualita = 14,
        }
	#endregion			
    }
}
