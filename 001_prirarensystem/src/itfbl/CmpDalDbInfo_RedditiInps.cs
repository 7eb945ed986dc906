/*
 * Gives named, typed access to the mapped field strings that the CmpDalDbInfo base class holds for
 * the RedditiInps properties. The outer class passes its IDalCmp to the base constructor and then
 * builds one FieldsMapped object that keeps a reference back to it. Each FieldsMapped getter hands
 * a DefsCmp_RedditiInps.eProperties member to the parent. The parent casts it to its integer value
 * and asks the base class, so the integer values of the enum are the indices the base lookup
 * receives. Nothing is cached here, so every read reflects the base state at that moment.
 */
namespace priraren.system.itfbl
{
using Microsoft.VisualBasic;
using System;

using helper = DorroNor.CmpModel.CmpDalDbInfoHelper;
using dBInfo = DorroNor.CmpModel.CmpDalDbInfo;

    /// <summary>
    /// Class properties providing propeties support
    /// </summary>
    [CLSCompliant(true)]
    public class CmpDalDbInfo_RedditiInps : DorroNor.CmpModel.CmpDalDbInfo
    {
        /// <summary>
        /// Holds the one FieldsMapped view. The null initializer is replaced in the constructor,
        /// and readonly stops it being swapped later, so Fields hands out the same object for this
        /// instance's whole life.
        /// </summary>
        private readonly FieldsMapped m_fields = null;
        /// <summary>
        /// The base constructor runs with dalCmp before this body, so m_fields is still null during
        /// base construction and is set only once the base part is built.
        /// </summary>
        public CmpDalDbInfo_RedditiInps(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp) { 
            // Passing this gives the view a back-reference, so the view reads the parent's state
            // live rather than holding a copy.
            m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Typed overload over the base int lookup, so callers pass a named RedditiInps property
        /// instead of a bare integer.
        /// </summary>
        public string GetFieldMapped(DefsCmp_RedditiInps.eProperties property)
        {
            // The cast yields the member's underlying integer, so renumbering eProperties changes
            // which base field comes back for the same name.
            return base.GetFieldMapped((int)property);
        }
        public bool IsFieldMapped(DefsCmp_RedditiInps.eProperties property)
        {
            // Forwards the same integer as GetFieldMapped and returns the base answer unchanged.
            return base.IsFieldMapped((int)property);
        }
    
        /// <summary>
        /// Always the instance built in the constructor, never a fresh one, so every holder reaches
        /// the same parent.
        /// </summary>
        public FieldsMapped Fields { get { return m_fields; } }
    
        /// <summary>
        /// Read-only facade with one string property per property name plus DtAgg. It stores no
        /// field data of its own, only the parent reference.
        /// </summary>
        [CLSCompliant(true)]
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_RedditiInps m_parent = null;
            /// <summary>
            /// A null parent is not rejected here: construction succeeds, but the first getter read
            /// then throws NullReferenceException.
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_RedditiInps parent) {
                m_parent = parent;
            }
            /// <summary>
            /// Every getter below follows this pattern: it names the eProperties member, lets the
            /// parent cast it and query the base, and returns the string as is, with a fresh lookup
            /// on each read.
            /// </summary>
            public string Chiave { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.Chiave);
            }}
            public string IDAnagrafica { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.IDAnagrafica);
            }}
            public string Anno { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.Anno);
            }}
            public string Procedura { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.Procedura);
            }}
            public string Tipologia { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.Tipologia);
            }}
            /// <summary>
            /// Property names copy their enum member names letter for letter, so renaming a member
            /// in DefsCmp_RedditiInps means renaming the matching property here too.
            /// </summary>
            public string A1 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.A1);
            }}
            public string A2 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.A2);
            }}
            public string A3 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.A3);
            }}
            public string A4 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.A4);
            }}
            public string B1 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.B1);
            }}
            public string B2 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.B2);
            }}
            public string C1 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.C1);
            }}
            public string D1 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.D1);
            }}
            public string E1 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.E1);
            }}
            public string E2 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.E2);
            }}
            public string E3 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.E3);
            }}
            public string F1 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.F1);
            }}
            public string F2 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.F2);
            }}
            public string F3 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.F3);
            }}
            public string F4 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.F4);
            }}
            public string G1 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.G1);
            }}
            public string G2 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.G2);
            }}
            public string H1 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.H1);
            }}
            public string H2 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.H2);
            }}
            public string H3 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.H3);
            }}
            public string H4 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.H4);
            }}
            public string H5 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.H5);
            }}
            /// <summary>
            /// Keeps the lower-case spelling of its enum member, matching the one-to-one naming
            /// that every other getter uses.
            /// </summary>
            public string dtSpedizione { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.dtSpedizione);
            }}
            public string R04 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R04);
            }}
            public string E23 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.E23);
            }}
            public string I1 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.I1);
            }}
            public string PL04 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.PL04);
            }}
            public string R01 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R01);
            }}
            public string R02A { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R02A);
            }}
            public string R03 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R03);
            }}
            public string R08A { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R08A);
            }}
            public string R08B { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R08B);
            }}
            public string R09 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R09);
            }}
            public string R14 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R14);
            }}
            public string R16 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R16);
            }}
            public string R18 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R18);
            }}
            public string R19 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R19);
            }}
            public string R20 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R20);
            }}
            public string R21 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R21);
            }}
            public string R27 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R27);
            }}
            public string R30 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R30);
            }}
            public string R34 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R34);
            }}
            public string R35 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R35);
            }}
            public string R39 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R39);
            }}
            public string R40 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R40);
            }}
            public string R41 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R41);
            }}
            public string R44 { get {
                return m_parent.GetFieldMapped(DefsCmp_RedditiInps.eProperties.R44);
            }}
            /// <summary>
            /// DtAgg has no eProperties member, so it bypasses the index lookup and comes from the
            /// base GetDtAggField. This view has no RecVer getter, whereas the RegistroCu view has
            /// one.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); }}
        }
    }
}
