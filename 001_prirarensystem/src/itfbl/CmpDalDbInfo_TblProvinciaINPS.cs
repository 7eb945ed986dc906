/*
 * Resolves column names for the TblProvinciaINPS component through the base class's integer-keyed
 * lookups, adding overloads that take DefsCmp_TblProvinciaINPS.eProperties. A FieldsMapped object
 * created once in the constructor exposes each of the three properties, plus DtAgg and RecVer, as
 * a named getter that asks the parent on every read.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    [Serializable()]
    public class CmpDalDbInfo_TblProvinciaINPS : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblProvinciaINPS(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }


        /// <summary>
        /// Return the database sql code name of the component field indicated (if any)
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public string GetFieldMapped(DefsCmp_TblProvinciaINPS.eProperties property)
        {
            // The cast picks the base int overload; without it this method would call itself.
            // Example: dProvinciaInps is declared third, so it is passed as 2.
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Overloading - @see GetFieldMapped()
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public bool IsFieldMapped(DefsCmp_TblProvinciaINPS.eProperties property)
        {
            return IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields;    }
        }

        [Serializable()]
        public class FieldsMapped
        {
            /// <summary>
            /// Set once by the constructor; every getter below depends on it.
            /// </summary>
            private readonly CmpDalDbInfo_TblProvinciaINPS m_parent;

            public FieldsMapped(CmpDalDbInfo_TblProvinciaINPS parent)
            {
                m_parent = parent;
            }

            /// <summary>
            /// id is an ordinary enum member here, looked up as 0 like any other property.
            /// </summary>
            public string id
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblProvinciaINPS.eProperties.id); }
            }

            public string cProvinciaInps
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblProvinciaINPS.eProperties.cProvinciaInps); }
            }

            public string dProvinciaInps
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblProvinciaINPS.eProperties.dProvinciaInps); }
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
