/*
 * Maps the TblOnlus component's properties to database column names by wrapping the base class's
 * integer-keyed lookups in overloads typed by DefsCmp_TblOnlus.eProperties. The constructor builds
 * one FieldsMapped around this instance and keeps it in a readonly field, so Fields returns the
 * same object for the life of the instance. Each FieldsMapped getter forwards to the parent when
 * read, so names are looked up at call time rather than stored.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    [Serializable()]
    public class CmpDalDbInfo_TblOnlus : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblOnlus(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }


        /// <summary>
        /// Return the database sql code name of the component field indicated (if any)
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public string GetFieldMapped(DefsCmp_TblOnlus.eProperties property)
        {
            // The int cast routes the call to the base overload; passing the enum as is would bind
            // back to this method and recurse without end. Example: Priorita is the third member
            // and has no explicit value, so it becomes 2.
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Overloading - @see GetFieldMapped()
        /// </summary>
        /// <param name="property">Component's property identifier</param>
        public bool IsFieldMapped(DefsCmp_TblOnlus.eProperties property)
        {
            return IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields;    }
        }

        /// <summary>
        /// Getters cover eight of the ten eProperties members; NomeComuneIrpef and
        /// cProvinciaComuneIrpef are reachable only through GetFieldMapped.
        /// </summary>
        [Serializable()]
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblOnlus m_parent;

            public FieldsMapped(CmpDalDbInfo_TblOnlus parent)
            {
                m_parent = parent;
            }

            public string cClasseOnlus
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblOnlus.eProperties.cClasseOnlus); }
            }

            public string cOnlus
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblOnlus.eProperties.cOnlus); }
            }

            public string Priorita
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblOnlus.eProperties.Priorita); }
            }

            public string Sede
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblOnlus.eProperties.Sede); }
            }

            public string Descrizione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblOnlus.eProperties.Descrizione); }
            }

            public string cFiscale
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblOnlus.eProperties.cFiscale); }
            }

            public string cComuneIrpef
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblOnlus.eProperties.cComuneIrpef); }
            }

            public string Cap
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblOnlus.eProperties.Cap); }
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
