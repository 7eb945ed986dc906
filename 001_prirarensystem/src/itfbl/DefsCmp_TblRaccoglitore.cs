/*
 * Defines the TblRaccoglitore component: keys and three idFM_ constants for its home, the
 * RaccoglitoreManuale code declared as a constant, a tuple array and an enum, a lookup-component
 * enum, the property identifiers, and the class mapping those properties to database column names
 * through the base class. The mapping class casts eProperties to int and exposes four of the six
 * properties, plus DtAgg and RecVer, through FieldsMapped getters that ask the parent on every
 * read.
 */
using System;
using System.ComponentModel;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblRaccoglitore
    {
        public const int idFM_STD = 0;
        public const int idFM_ALFABETICO = 1;
        public const int idFM_QUERY_UTENTE = 2;

        /// <summary>
        /// UserQuery has no matching property, and cComprensorio is 1 here but 3 in eProperties, so
        /// keys and properties must not be cast into each other.
        /// </summary>
        public enum eKeys : int
        {
            cRaccoglitore,
            cComprensorio,
            UserQuery,
        }
    }

    #region Constants
    [Serializable()]
    public class DefsCmp_TblRaccoglitore
    {
		public enum eChildCmpColls { }
        /// <summary>
        /// RaccoglitoreManuale
        /// </summary>
        public const String RaccoglitoreManuale_CONSTS_NAME = "RaccoglitoreManuale";

        /// <summary>
        /// Codice del Raccoglitore Manuale
        /// </summary>
        public const String RaccoglitoreManuale_CONSTS_DESCRIPTION = "Codice del Raccoglitore Manuale";

        /// <summary>
        /// Raccoglitore Manuale
        /// </summary>
        public const int RaccoglitoreManuale_RACCOGLITORE_MANUALE = 9999;



        /// <summary>
        /// Single entry at position 0 carrying the code 9999; the same value appears in
        /// RaccoglitoreManuale_RACCOGLITORE_MANUALE and eRaccoglitoreManuale, and the three must be
        /// changed together.
        /// </summary>
        public static readonly CmpConstantTuple<int>[] RaccoglitoreManuale_VALUES =
             new CmpConstantTuple<int>[] {
                new CmpConstantTuple<int>(0,"RACCOGLITORE_MANUALE","Raccoglitore Manuale",(int)9999),
             };

        #region Enum Lookups Cmp Codes
        /// <summary>
        /// ComprensorioDettagli, the only member, is set explicitly to 0.
        /// </summary>
        public enum eLookupsCmps : int
        {
            ComprensorioDettagli = 0,
        }
        #endregion (End Enum of lookups tables Components codes)

    #region Enum Eccezioni

    public enum eRaccoglitoreManuale : int
    {
        [Description("Raccoglitore Manuale")]
        RACCOGLITORE_MANUALE = (int)9999,
    }
    #endregion

    #endregion Eccezioni


    #region Properties
    /// <summary>
    /// Values follow declaration order: cRaccoglitore 0, dComprensorio 1, dRaccoglitore 2,
    /// cComprensorio 3, Attivo 4, ComprensorioCodDes 5; moving dComprensorio would shift every
    /// later value.
    /// </summary>
    public enum eProperties : int
    {
        /// <summary>
        ///  - Codice del raccoglitore (obbligatorio)
        /// </summary>
        cRaccoglitore,
        dComprensorio,
        /// <summary>
        ///  - Descrizione del Raccoglitore (obbligatorio)
        /// </summary>
        dRaccoglitore,
        /// <summary>
        ///  - Codice del comprensorio cui fa capo il raccoglitore (obbligatorio)
        /// </summary>
        cComprensorio,
        /// <summary>
        ///  - Indica se il raccoglitore è attivo (obbligatorio)
        /// </summary>
        Attivo,
        ComprensorioCodDes,
    }
    #endregion Properties
}

    [Serializable()]
    public class CmpDalDbInfo_TblRaccoglitore : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblRaccoglitore(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }


        /// <summary>
        /// Return the database sql code name of the component field indicated (if any)
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public string GetFieldMapped(DefsCmp_TblRaccoglitore.eProperties property)
        {
            // The int cast is needed to reach the base overload rather than recurse here. Example:
            // Attivo is passed as 4.
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Overloading - @see GetFieldMapped()
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public bool IsFieldMapped(DefsCmp_TblRaccoglitore.eProperties property)
        {
            return IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields;    }
        }

        /// <summary>
        /// No getters exist for dComprensorio or ComprensorioCodDes; their names are reachable only
        /// through GetFieldMapped.
        /// </summary>
        [Serializable()]
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblRaccoglitore m_parent;

            public FieldsMapped(CmpDalDbInfo_TblRaccoglitore parent)
            {
                m_parent = parent;
            }

            public string cRaccoglitore
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblRaccoglitore.eProperties.cRaccoglitore); }
            }

            public string dRaccoglitore
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblRaccoglitore.eProperties.dRaccoglitore); }
            }

            public string cComprensorio
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblRaccoglitore.eProperties.cComprensorio); }
            }

            public string Attivo
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblRaccoglitore.eProperties.Attivo); }
            }

			/// <summary>
			/// DtAgg and RecVer come from base-class methods, not from eProperties.
			/// </summary>
			public string DtAgg
            {
                get { return m_parent.GetDtAggField(); }
            }
            public string RecVer
            {
                get { return m_parent.GetRecVerField(); }
            }
		}
    }
}
