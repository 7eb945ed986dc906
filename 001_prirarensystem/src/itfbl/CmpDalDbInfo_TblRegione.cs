/*
 * Translates DefsCmp_TblRegione.eProperties values into database column names by casting them to
 * int for the base class's GetFieldMapped and IsFieldMapped. The constructor wraps this instance
 * in one FieldsMapped, whose getters for cRegione, dRegione and AbilitaStampaDeleghe, and for
 * DtAgg and RecVer, forward to the parent at call time.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    [Serializable()]
    public class CmpDalDbInfo_TblRegione : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblRegione(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }


        /// <summary>
        /// Return the database sql code name of the component field indicated (if any)
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public string GetFieldMapped(DefsCmp_TblRegione.eProperties property)
        {
            // Casting to int is what binds the base overload rather than this one, which would
            // recurse. AbilitaStampaDeleghe, third in the enum, arrives as 2.
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Overloading - @see GetFieldMapped()
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public bool IsFieldMapped(DefsCmp_TblRegione.eProperties property)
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
            /// Back-reference held for the object's lifetime; the getters only read through it.
            /// </summary>
            private readonly CmpDalDbInfo_TblRegione m_parent;

            public FieldsMapped(CmpDalDbInfo_TblRegione parent)
            {
                m_parent = parent;
            }

            public string cRegione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblRegione.eProperties.cRegione); }
            }

            public string dRegione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblRegione.eProperties.dRegione); }
            }

            public string AbilitaStampaDeleghe
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblRegione.eProperties.AbilitaStampaDeleghe); }
            }

			public string DtAgg
            {
                get { return m_parent.GetDtAggField(); }
            }
            /// <summary>
            /// Like DtAgg, this uses a base-class method, not an eProperties value.
            /// </summary>
            public string RecVer
            {
                get { return m_parent.GetRecVerField(); }
            }
		}
    }
}
