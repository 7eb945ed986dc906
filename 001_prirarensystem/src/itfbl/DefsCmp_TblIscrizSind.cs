/*
 * Defines the TblIscrizSind component: its CodiciIscrizione codes, its property identifiers and
 * the class that maps those properties to database columns. Each code is declared three ways, as
 * an int constant, as a CmpConstantTuple<int> in CodiciIscrizione_VALUES and as a member of
 * eCodiciIscrizione; no code here ties them together, so a change must be made in all three.
 * CmpDalDbInfo_TblIscrizSind turns eProperties values into ints for the base class's lookups and
 * exposes them through FieldsMapped getters.
 */
using System;
using System.ComponentModel;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    #region Constants
    [Serializable()]
    public class DefsCmp_TblIscrizSind
    {
		/// <summary>
		/// Empty: the component declares no child collections.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Codici iscrizione al sindacato
        /// </summary>
        public const String CodiciIscrizione_CONSTS_NAME = "CodiciIscrizione";

        /// <summary>
        /// Codici iscrizione al sindacato
        /// </summary>
        public const String CodiciIscrizione_CONSTS_DESCRIPTION = "Codici iscrizione al sindacato";

        /// <summary>
        /// DALREREL
        /// </summary>
        public const int CodiciIscrizione_DALREREL = 1;

        /// <summary>
        /// NUOVO DALREREL
        /// </summary>
        public const int CodiciIscrizione_NUOVO_DALREREL = 2;

        /// <summary>
        /// NON ISCRITTO
        /// </summary>
        public const int CodiciIscrizione_NON_ISCRITTO = 3;

        /// <summary>
        /// CISL
        /// </summary>
        public const int CodiciIscrizione_CISL = 4;

        /// <summary>
        /// UIL
        /// </summary>
        public const int CodiciIscrizione_UIL = 5;

        /// <summary>
        /// ALTRO SINDACATO
        /// </summary>
        public const int CodiciIscrizione_ALTRO_SINDACATO = 6;

        /// <summary>
        /// CONIUGE DI ISCRITTO
        /// </summary>
        public const int CodiciIscrizione_CONIUGE_DI_ISCRITTO = 8;

        /// <summary>
        /// Non rilevato
        /// </summary>
        public const int CodiciIscrizione_Non_rilevato = 9;



        /// <summary>
        /// The first tuple argument runs 0 to 7 in array order while the fourth is the code, so
        /// they are not interchangeable. Codes go 1 to 6, then 8 and 9: positions 0 to 5 hold codes
        /// one higher, and from CONIUGE_DI_ISCRITTO at position 6 with code 8 the gap is two. The
        /// second and third arguments repeat the constant's suffix and its description text.
        /// </summary>
        public static readonly CmpConstantTuple<int>[] CodiciIscrizione_VALUES =
             new CmpConstantTuple<int>[] {
                new CmpConstantTuple<int>(0,"DALREREL","DALREREL",(int)1),
                new CmpConstantTuple<int>(1,"NUOVO_DALREREL","NUOVO DALREREL",(int)2),
                new CmpConstantTuple<int>(2,"NON_ISCRITTO","NON ISCRITTO",(int)3),
                new CmpConstantTuple<int>(3,"CISL","CISL",(int)4),
                new CmpConstantTuple<int>(4,"UIL","UIL",(int)5),
                new CmpConstantTuple<int>(5,"ALTRO_SINDACATO","ALTRO SINDACATO",(int)6),
                new CmpConstantTuple<int>(6,"CONIUGE_DI_ISCRITTO","CONIUGE DI ISCRITTO",(int)8),
                new CmpConstantTuple<int>(7,"Non_rilevato","Non rilevato",(int)9),
             };

    #region Enum Eccezioni

    /// <summary>
    /// Enum form of the same codes with the same gaps, so casting an int such as 7 to this type
    /// yields a value that matches no named member.
    /// </summary>
    public enum eCodiciIscrizione : int
    {
        /// <summary>
        /// Each Description attribute repeats the display text from the matching tuple; the
        /// attribute comes from System.ComponentModel and is read through reflection.
        /// </summary>
        [Description("DALREREL")]
        DALREREL = (int)1,
        [Description("NUOVO DALREREL")]
        NUOVO_DALREREL = (int)2,
        [Description("NON ISCRITTO")]
        NON_ISCRITTO = (int)3,
        [Description("CISL")]
        CISL = (int)4,
        [Description("UIL")]
        UIL = (int)5,
        [Description("ALTRO SINDACATO")]
        ALTRO_SINDACATO = (int)6,
        [Description("CONIUGE DI ISCRITTO")]
        CONIUGE_DI_ISCRITTO = (int)8,
        [Description("Non rilevato")]
        Non_rilevato = (int)9,
    }
    #endregion

    #endregion Eccezioni


    #region Properties
    /// <summary>
    /// Members have no explicit values, so cIscrizione is 0, dIscrizione 1 and IsAttivo 2;
    /// inserting a member in between shifts the ints later passed to GetFieldMapped.
    /// </summary>
    public enum eProperties : int
    {
        /// <summary>
        ///  - Codice iscrizione al sindacato
        /// </summary>
        cIscrizione,
        /// <summary>
        ///  - Descrizione iscrizione al sindacato
        /// </summary>
        dIscrizione,
        /// <summary>
        ///  - Flag di attività per l'income del dovuto
        /// </summary>
        IsAttivo,
    }
    #endregion Properties
}

    [Serializable()]
    public class CmpDalDbInfo_TblIscrizSind : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblIscrizSind(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }


        /// <summary>
        /// Return the database sql code name of the component field indicated (if any)
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public string GetFieldMapped(DefsCmp_TblIscrizSind.eProperties property)
        {
            // The int cast makes the call bind to the base overload; passing the enum would call
            // this method again.
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Overloading - @see GetFieldMapped()
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public bool IsFieldMapped(DefsCmp_TblIscrizSind.eProperties property)
        {
            return IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields;    }
        }

        /// <summary>
        /// Offers a getter for all three eProperties members plus DtAgg and RecVer, each asking the
        /// parent on every read.
        /// </summary>
        [Serializable()]
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblIscrizSind m_parent;

            public FieldsMapped(CmpDalDbInfo_TblIscrizSind parent)
            {
                m_parent = parent;
            }

            public string cIscrizione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIscrizSind.eProperties.cIscrizione); }
            }

            public string dIscrizione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIscrizSind.eProperties.dIscrizione); }
            }

            public string IsAttivo
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIscrizSind.eProperties.IsAttivo); }
            }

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
