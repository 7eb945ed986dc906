/*
 * Gives column-name lookups for the TblParametriProtocollo component: the enum-typed
 * GetFieldMapped and IsFieldMapped cast to int and call the base class, and a single FieldsMapped
 * instance, created in the constructor, offers one getter per property plus DtAgg and RecVer.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    [Serializable()]
    public class CmpDalDbInfo_TblParametriProtocollo : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblParametriProtocollo(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }


        /// <summary>
        /// Return the database sql code name of the component field indicated (if any)
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public string GetFieldMapped(DefsCmp_TblParametriProtocollo.eProperties property)
        {
            // The cast is required to reach the base int overload instead of this one.
            // CodiceComprensorio becomes 0 and IdentificativoPratiche 1, their declaration
            // positions.
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Overloading - @see GetFieldMapped()
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public bool IsFieldMapped(DefsCmp_TblParametriProtocollo.eProperties property)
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
            private readonly CmpDalDbInfo_TblParametriProtocollo m_parent;

            /// <summary>
            /// Holds only the back-reference; every getter below reads through it.
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_TblParametriProtocollo parent)
            {
                m_parent = parent;
            }

            public string CodiceComprensorio
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblParametriProtocollo.eProperties.CodiceComprensorio); }
            }

            public string IdentificativoPratiche
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblParametriProtocollo.eProperties.IdentificativoPratiche); }
            }

			/// <summary>
			/// DtAgg and RecVer are not eProperties members; their names come from the base class's
			/// GetDtAggField and GetRecVerField.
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
