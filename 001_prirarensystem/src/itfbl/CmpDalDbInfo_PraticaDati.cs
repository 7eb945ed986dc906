/*
 * Gives typed access to the DB field mapping of the PraticaDati component on top of CmpDalDbInfo.
 * Each DefsCmp_PraticaDati.eProperties member is cast to its integer value before the base lookup,
 * so Fields.PDF asks for key 8 and Fields.DimensioneImmagine for key 9. FieldsMapped is built once
 * in the constructor and resolves every getter on read through the parent. DtAgg and RecVer come
 * from dedicated base accessors.
 */
#region using directives

using System;

#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    ///		Mapping sul DB di CmpPraticaDati.
    /// </summary>
    public class CmpDalDbInfo_PraticaDati : DorroNor.CmpModel.CmpDalDbInfo
    {
        #region Datamembers
        private readonly FieldsMapped m_fields;
        #endregion

        #region Constructor/Destructor

        public CmpDalDbInfo_PraticaDati(DorroNor.CmpModel.IDalCmp dalCmp)
            :
            base(dalCmp)
        {

            // Built after the base constructor has run; FieldsMapped only keeps the reference, so
            // no lookup happens during construction.
            m_fields = new FieldsMapped(this);


        }

        #endregion

        #region Methods
        public String GetFieldMapped(DefsCmp_PraticaDati.eProperties property)
        {

            // The enum's integer value is the key, so changing an eProperties value changes which
            // mapping is returned.
            return base.GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_PraticaDati.eProperties property)
        {

            return base.IsFieldMapped((int)property);
        }

        #endregion

        #region Properties
        public FieldsMapped Fields { get { return m_fields; } }
        #endregion
        #region Class FieldsMapped
        public class FieldsMapped
        {
            /// <summary>
            /// Back reference to the owning instance; every getter below reads through it.
            /// </summary>
            private readonly CmpDalDbInfo_PraticaDati m_parent;

            public FieldsMapped(CmpDalDbInfo_PraticaDati parent)
            {

                m_parent = parent;

            }

            public String CFPersona { get { return m_parent.GetFieldMapped(DefsCmp_PraticaDati.eProperties.CFPersona); } }
            public String Anno { get { return m_parent.GetFieldMapped(DefsCmp_PraticaDati.eProperties.Anno); } }
            public String Procedura { get { return m_parent.GetFieldMapped(DefsCmp_PraticaDati.eProperties.Procedura); } }
            public String cTipologia { get { return m_parent.GetFieldMapped(DefsCmp_PraticaDati.eProperties.cTipologia); } }
            public String GlobalID { get { return m_parent.GetFieldMapped(DefsCmp_PraticaDati.eProperties.GlobalID); } }
            public String OperatoreStampa { get { return m_parent.GetFieldMapped(DefsCmp_PraticaDati.eProperties.OperatoreStampa); } }
            public String VersioneSoftwareStampa { get { return m_parent.GetFieldMapped(DefsCmp_PraticaDati.eProperties.VersioneSoftwareStampa); } }
            public String DataStampa { get { return m_parent.GetFieldMapped(DefsCmp_PraticaDati.eProperties.DataStampa); } }
            public String PDF { get { return m_parent.GetFieldMapped(DefsCmp_PraticaDati.eProperties.PDF); } }
            public String DimensioneImmagine { get { return m_parent.GetFieldMapped(DefsCmp_PraticaDati.eProperties.DimensioneImmagine); } }

            /// <summary>
            /// Not part of eProperties; resolved by dedicated base methods.
            /// </summary>
            public String DtAgg { get { return m_parent.GetDtAggField(); } }
            public String RecVer { get { return m_parent.GetRecVerField(); } }
        }
        #endregion
    }
}
