/*
 * Looks up database column names for TblProvincia properties. Typed overloads convert
 * DefsCmp_TblProvincia.eProperties to int and defer to the base class, and the FieldsMapped object
 * built in the constructor turns those lookups into named getters that query the parent each time
 * they are read.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    [Serializable()]
    public class CmpDalDbInfo_TblProvincia : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblProvincia(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }


        /// <summary>
        /// Return the database sql code name of the component field indicated (if any)
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public string GetFieldMapped(DefsCmp_TblProvincia.eProperties property)
        {
            // Without the cast the call would resolve to this same overload. cRegione, third in
            // the enum, becomes 2.
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Overloading - @see GetFieldMapped()
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public bool IsFieldMapped(DefsCmp_TblProvincia.eProperties property)
        {
            return IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields;    }
        }

        /// <summary>
        /// Has no getter for dRegione, value 3; its column name is available only through
        /// GetFieldMapped.
        /// </summary>
        [Serializable()]
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblProvincia m_parent;

            public FieldsMapped(CmpDalDbInfo_TblProvincia parent)
            {
                m_parent = parent;
            }

            public string cProvincia
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblProvincia.eProperties.cProvincia); }
            }

            public string dProvincia
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblProvincia.eProperties.dProvincia); }
            }

            public string cRegione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblProvincia.eProperties.cRegione); }
            }

			/// <summary>
			/// DtAgg and RecVer names come from base-class methods rather than from eProperties.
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
