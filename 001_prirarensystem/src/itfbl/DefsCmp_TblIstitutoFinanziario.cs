/*
 * Declares what the TblIstitutoFinanziario component needs: the keys and idFM_STD constant of its
 * home class, constant sets for null ABI and CAB codes, institute types and bank types, the
 * property enum, and the class mapping those properties to column names. Each constant set appears
 * as named constants plus a CmpConstantTuple array, and the bank types also as eTIPI_BANCA.
 * CmpDalDbInfo_TblIstitutoFinanziario casts eProperties to int for the base class and exposes all
 * eleven properties, plus DtAgg and RecVer, as FieldsMapped getters.
 */
using System;
using System.ComponentModel;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblIstitutoFinanziario
    {
        /// <summary>
        /// idFM_STD is the only idFM_ constant this home class declares.
        /// </summary>
        public const int idFM_STD = 0;

        /// <summary>
        /// eKeys is numbered on its own, so its values do not match eProperties: TipoBanca is 3
        /// here but 4 there, and CodiceFiscaleNonNullo has no property at all. Never cast one enum
        /// into the other.
        /// </summary>
        public enum eKeys : int
        {
            Tipo,
            ABI,
            CAB,
            TipoBanca,
            CodiceFiscale,
            CodiceFiscaleNonNullo,
        }
    }

    #region Constants
    [Serializable()]
    public class DefsCmp_TblIstitutoFinanziario
    {
		/// <summary>
		/// Empty enum: no child component collections.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// COSTANTI
        /// </summary>
        public const String COSTANTI_CONSTS_NAME = "COSTANTI";

        /// <summary>
        /// Costanti gestione tabella
        /// </summary>
        public const String COSTANTI_CONSTS_DESCRIPTION = "Costanti gestione tabella";

        /// <summary>
        /// Codice ABI nullo
        /// </summary>
        public const String COSTANTI_ABI_NULLO = "00000";

        /// <summary>
        /// Codice CAB nullo
        /// </summary>
        public const String COSTANTI_CAB_NULLO = "00000";



        /// <summary>
        /// ABI_NULLO and CAB_NULLO share the value 00000 as a five-character string, so the leading
        /// zeros are part of the value.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] COSTANTI_VALUES =
             new CmpConstantTuple<string>[] {
                new CmpConstantTuple<string>(0,"ABI_NULLO","ABI Nullo",(string)"00000"),
                new CmpConstantTuple<string>(1,"CAB_NULLO","CAB Nullo",(string)"00000"),
             };

        /// <summary>
        /// TIPI_ISTITUTI
        /// </summary>
        public const String TIPI_ISTITUTI_CONSTS_NAME = "TIPI_ISTITUTI";

        /// <summary>
        /// Tipi istituti finanziari
        /// </summary>
        public const String TIPI_ISTITUTI_CONSTS_DESCRIPTION = "Tipi istituti finanziari";

        /// <summary>
        /// Banca (CAB rimane nullo)
        /// </summary>
        public const string TIPI_ISTITUTI_BANCA = "B";

        /// <summary>
        /// Sportello
        /// </summary>
        public const string TIPI_ISTITUTI_SPORTELLO = "S";



        /// <summary>
        /// Tipo values are the single letters B and S; per the constant's description, a bank
        /// record leaves CAB at its null value.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPI_ISTITUTI_VALUES =
             new CmpConstantTuple<string>[] {
                new CmpConstantTuple<string>(0,"BANCA","Banca (CAB rimane nullo)",(string)"B"),
                new CmpConstantTuple<string>(1,"SPORTELLO","Sportello",(string)"S"),
             };
        /// <summary>
        /// TIPI_BANCA
        /// </summary>
        public const String TIPI_BANCA_CONSTS_NAME = "TIPI_BANCA";

        /// <summary>
        /// Tipi banca
        /// </summary>
        public const String TIPI_BANCA_CONSTS_DESCRIPTION = "Tipi banca";

        /// <summary>
        /// Attiva
        /// </summary>
        public const byte TIPI_BANCA_ATTIVA = (byte)0;

        /// <summary>
        /// Tramitata assorbita
        /// </summary>
        public const byte TIPI_BANCA_ASSORBITA = (byte)1;

        /// <summary>
        /// Tramitata chiusa
        /// </summary>
        public const byte TIPI_BANCA_CHIUSA = (byte)2;



        /// <summary>
        /// The constants are typed byte while eTIPI_BANCA is int-based, so mixing them needs an
        /// explicit cast; ATTIVA, ASSORBITA and CHIUSA are 0, 1 and 2 in both, and those values
        /// equal their tuple positions.
        /// </summary>
        public static readonly CmpConstantTuple<byte>[] TIPI_BANCA_VALUES =
             new CmpConstantTuple<byte>[] {
                new CmpConstantTuple<byte>(0,"ATTIVA","Attiva",(byte)(byte)0),
                new CmpConstantTuple<byte>(1,"ASSORBITA","Tramitata assorbita",(byte)(byte)1),
                new CmpConstantTuple<byte>(2,"CHIUSA","Tramitata chiusa",(byte)(byte)2),
             };

    #region Enum Eccezioni

    /// <summary>
    /// Description texts repeat those of TIPI_BANCA_VALUES, so a display label can be read from
    /// either.
    /// </summary>
    public enum eTIPI_BANCA : int
    {
        [Description("Attiva")]
        ATTIVA = (int)0,
        [Description("Tramitata assorbita")]
        ASSORBITA = (int)1,
        [Description("Tramitata chiusa")]
        CHIUSA = (int)2,
    }
    #endregion

    #endregion Eccezioni


    #region Properties
    /// <summary>
    /// Values follow declaration order from 0 to 10, and FieldsMapped and GetFieldMapped pass them
    /// on as ints; CodiceFiscale, declared last, is 10.
    /// </summary>
    public enum eProperties : int
    {
        /// <summary>
        ///  - Tipo istituto finanziario
        /// </summary>
        Tipo,
        /// <summary>
        ///  - Codice ABI e CAB dell'istituto finanziario
        /// </summary>
        ABI,
        /// <summary>
        /// The ABI summary above covers CAB too; CAB is 2.
        /// </summary>
        CAB,
        /// <summary>
        ///  - Denominazione istituto finanziario
        /// </summary>
        Denominazione,
        /// <summary>
        /// TipoBanca here is the property identifier, value 4, not one of the TIPI_BANCA codes.
        /// </summary>
        TipoBanca,
        IndirizzoSportello,
        LocalitaSportello,
        ComuneSportello,
        ProvinciaSportello,
        CapSportello,
        /// <summary>
        ///  - Codice fiscale istituto finanziario
        /// </summary>
        CodiceFiscale,
    }
    #endregion Properties
}

    [Serializable()]
    public class CmpDalDbInfo_TblIstitutoFinanziario : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblIstitutoFinanziario(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }


        /// <summary>
        /// Return the database sql code name of the component field indicated (if any)
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public string GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties property)
        {
            // The int cast sends the call to the base overload; left as the enum it would resolve
            // here again. Example: ComuneSportello, the eighth member, is passed as 7.
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Overloading - @see GetFieldMapped()
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public bool IsFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties property)
        {
            return IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields;    }
        }

        /// <summary>
        /// Has one getter per eProperties member, eleven in all, plus DtAgg and RecVer, each
        /// reading from the parent when called.
        /// </summary>
        [Serializable()]
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblIstitutoFinanziario m_parent;

            public FieldsMapped(CmpDalDbInfo_TblIstitutoFinanziario parent)
            {
                m_parent = parent;
            }

            public string Tipo
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.Tipo); }
            }

            public string ABI
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.ABI); }
            }

            public string CAB
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.CAB); }
            }

            public string Denominazione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.Denominazione); }
            }

            public string TipoBanca
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.TipoBanca); }
            }

            public string IndirizzoSportello
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.IndirizzoSportello); }
            }

            public string LocalitaSportello
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.LocalitaSportello); }
            }

            public string ComuneSportello
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.ComuneSportello); }
            }

            public string ProvinciaSportello
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.ProvinciaSportello); }
            }

            public string CapSportello
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.CapSportello); }
            }

            public string CodiceFiscale
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblIstitutoFinanziario.eProperties.CodiceFiscale); }
            }

			/// <summary>
			/// DtAgg and RecVer column names come from base-class methods and have no eProperties
			/// value.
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
