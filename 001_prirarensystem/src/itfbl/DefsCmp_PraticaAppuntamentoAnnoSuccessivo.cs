/*
 * Declares the property set of the PraticaAppuntamentoAnnoSuccessivo component as an enum. Each
 * member carries a CmpProperty attribute giving a name, an empty second string, a TypeCode, a
 * category and a MapsOnDB flag. The integer values 0 to 29 are the keys that
 * CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo casts each member to, so they must stay in step
 * with that class's getters. Only Anno, Procedura and GlobalID are system-category and mapped to
 * the DB. The other twenty-seven are normal-category with MapsOnDB = false.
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
    public class DefsCmp_PraticaAppuntamentoAnnoSuccessivo
    {
		/// <summary>
		/// Empty: the component declares no child collections.
		/// </summary>
		public enum eChildCmpColls { }

        #region Constructor/Destructor
        public DefsCmp_PraticaAppuntamentoAnnoSuccessivo()
        {
            
        }
		
		#endregion

        
		#region Properties

	#endregion
        #region Enum dei controlli Cmps
        /// <summary>
        /// Each attribute's first argument repeats the member name, and the values are explicit and
        /// contiguous; a member added after MessaggioKo would take 30 to keep the sequence
        /// unbroken.
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// These three keys are the only ones here declared as system properties stored on the
            /// DB.
            /// </summary>
            [CmpProperty("Anno", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            Anno = 0,
            [CmpProperty("Procedura", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            Procedura = 1,
            [CmpProperty("GlobalID", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_System, MapsOnDB = true)]
            GlobalID = 2,
            /// <summary>
            /// EsitoOk is the only Boolean in the set; every other member is typed String,
            /// including NumeroPratiche and the date and time fields dtEsecuzione, Pr_Giorno and
            /// Pr_Ora.
            /// </summary>
            [CmpProperty("EsitoOk", "", TypeCode.Boolean, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            EsitoOk = 3,
            [CmpProperty("IDAnagrafica", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            IDAnagrafica = 4,
            [CmpProperty("Cognome", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Cognome = 5,
            [CmpProperty("Nome", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Nome = 6,
            [CmpProperty("cServizio", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            cServizio = 7,
            [CmpProperty("dServizio", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            dServizio = 8,
            [CmpProperty("NumeroPratiche", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            NumeroPratiche = 9,
            [CmpProperty("cComprensorio", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            cComprensorio = 10,
            [CmpProperty("cZona", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            cZona = 11,
            [CmpProperty("cPunto", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            cPunto = 12,
            [CmpProperty("Operatore", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Operatore = 13,
            [CmpProperty("dtEsecuzione", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            dtEsecuzione = 14,
            /// <summary>
            /// The Pr_ members run from 15 to 27, thirteen in all, and like the members before them
            /// they are not mapped to the DB.
            /// </summary>
            [CmpProperty("Pr_Struttura", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_Struttura = 15,
            [CmpProperty("Pr_NumPren", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_NumPren = 16,
            [CmpProperty("Pr_cComprensorio", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_cComprensorio = 17,
            [CmpProperty("Pr_dComprensorio", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_dComprensorio = 18,
            [CmpProperty("Pr_cSede", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_cSede = 19,
            [CmpProperty("Pr_dSede", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_dSede = 20,
            [CmpProperty("Pr_Comune", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_Comune = 21,
            [CmpProperty("Pr_Indirizzo", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_Indirizzo = 22,
            [CmpProperty("Pr_Telefono", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_Telefono = 23,
            [CmpProperty("Pr_Email", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_Email = 24,
            [CmpProperty("Pr_SitoURL", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_SitoURL = 25,
            [CmpProperty("Pr_Giorno", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_Giorno = 26,
            [CmpProperty("Pr_Ora", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            Pr_Ora = 27,
            /// <summary>
            /// The last two keys; CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo exposes getters
            /// for them too, looked up as 28 and 29.
            /// </summary>
            [CmpProperty("RichiestaWS", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            RichiestaWS = 28,
            [CmpProperty("MessaggioKo", "", TypeCode.String, DefsCmp.eCategorie.CmpProp_Normal, MapsOnDB = false)]
            MessaggioKo = 29
        }
		#endregion			
    }
}
