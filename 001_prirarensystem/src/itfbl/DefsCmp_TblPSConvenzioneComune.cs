/*
 * Defines the TblPSConvenzioneComune component: three keys with idFM_STD for its home, four
 * property identifiers, and a mapping class that casts those identifiers to int for the base
 * class's column-name lookups and exposes each through a FieldsMapped getter.
 */
using System;
using System.ComponentModel;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblPSConvenzioneComune
    {
        public const int idFM_STD = 0;

        /// <summary>
        /// The keys name the first three properties and share their values 0 to 2, but they are a
        /// separate enum; Dato has no key.
        /// </summary>
        public enum eKeys : int
        {
            CodiceCatastale,
            Anno,
            TipoDato,
        }
    }

    [Serializable()]
    public class DefsCmp_TblPSConvenzioneComune
    {
		/// <summary>
		/// Empty: no child collections.
		/// </summary>
		public enum eChildCmpColls { }
    #region Properties
    public enum eProperties : int
    {
        CodiceCatastale,
        Anno,
        TipoDato,
        Dato,
    }
    #endregion Properties
    }

    [Serializable()]
    public class CmpDalDbInfo_TblPSConvenzioneComune : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        /// <summary>
        /// The base constructor runs first; then one FieldsMapped is bound to this instance.
        /// </summary>
        public CmpDalDbInfo_TblPSConvenzioneComune(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }


        /// <summary>
        /// Return the database sql code name of the component field indicated (if any)
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public string GetFieldMapped(DefsCmp_TblPSConvenzioneComune.eProperties property)
        {
            // Casting binds the base int overload instead of this method; Dato, declared fourth,
            // is passed as 3.
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Overloading - @see GetFieldMapped()
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public bool IsFieldMapped(DefsCmp_TblPSConvenzioneComune.eProperties property)
        {
            return IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields;    }
        }

        /// <summary>
        /// Has getters for the four eProperties members only, with no DtAgg or RecVer; each still
        /// reads from the parent at call time.
        /// </summary>
        [Serializable()]
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblPSConvenzioneComune m_parent;

            public FieldsMapped(CmpDalDbInfo_TblPSConvenzioneComune parent)
            {
                m_parent = parent;
            }

            public string CodiceCatastale
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblPSConvenzioneComune.eProperties.CodiceCatastale); }
            }

            public string Anno
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblPSConvenzioneComune.eProperties.Anno); }
            }

            public string TipoDato
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblPSConvenzioneComune.eProperties.TipoDato); }
            }

            public string Dato
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblPSConvenzioneComune.eProperties.Dato); }
            }
        }
    }
}
