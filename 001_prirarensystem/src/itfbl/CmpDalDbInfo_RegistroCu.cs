/*
 * Wraps the CmpDalDbInfo base for RegistroCu records with typed lookups keyed by
 * DefsCmp_RegistroCu.eProperties. The constructor passes its IDalCmp to the base, then creates one
 * FieldsMapped view holding a reference back to this object. Each view getter sends its enum
 * member to the parent, which casts it to an integer from 0 to 29 and returns the base mapping for
 * that index. DtAgg and RecVer instead read their own base methods. No value is cached, so each
 * read queries the base again.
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
    public class CmpDalDbInfo_RegistroCu : DorroNor.CmpModel.CmpDalDbInfo
    {
        /// <summary>
        /// Set once in the constructor after the base constructor has run. Because it is readonly,
        /// Fields keeps returning that same object.
        /// </summary>
        private readonly FieldsMapped m_fields = null;
        public CmpDalDbInfo_RegistroCu(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp) { 
            // The view shares this instance rather than copying its data, so later base changes
            // show through it.
            m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// Typed entry point for RegistroCu properties. It adds no checks, so any enum value, even
        /// one cast from an out-of-range int, reaches the base.
        /// </summary>
        public string GetFieldMapped(DefsCmp_RegistroCu.eProperties property)
        {
            // For example, eProperties.DataRichiesta is 1, so this calls base.GetFieldMapped(1),
            // and SinNomeFileDocIdentita reaches index 29.
            return base.GetFieldMapped((int)property);
        }
        public bool IsFieldMapped(DefsCmp_RegistroCu.eProperties property)
        {
            // Same cast as above, with the base boolean result returned as is.
            return base.IsFieldMapped((int)property);
        }
    
        public FieldsMapped Fields { get { return m_fields; } }
    
        /// <summary>
        /// One string getter per eProperties member, 30 in all, plus DtAgg and RecVer. It keeps no
        /// state other than the parent reference.
        /// </summary>
        [CLSCompliant(true)]
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_RegistroCu m_parent = null;
            /// <summary>
            /// A null parent is not rejected here, so the first getter read would throw
            /// NullReferenceException.
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_RegistroCu parent) {
                m_parent = parent;
            }
            /// <summary>
            /// IDRegistro is member 0, the first index. The getters appear in the same order as the
            /// enum, 0 through 29, which makes a missing or extra one easy to spot.
            /// </summary>
            public string IDRegistro { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.IDRegistro);
            }}
            public string DataRichiesta { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.DataRichiesta);
            }}
            public string LoginRichiedente { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.LoginRichiedente);
            }}
            public string CFPersonaRichiedente { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.CFPersonaRichiedente);
            }}
            public string CodiceEnteRichiedente { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.CodiceEnteRichiedente);
            }}
            public string cUfficioINPSRichiedente { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.cUfficioINPSRichiedente);
            }}
            public string UserNameRichiedente { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.UserNameRichiedente);
            }}
            public string AccessoEffettuato { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.AccessoEffettuato);
            }}
            public string DelegaCaricata { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.DelegaCaricata);
            }}
            public string DataDelega { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.DataDelega);
            }}
            public string DelegaRichiamata { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.DelegaRichiamata);
            }}
            public string CuScaricato { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.CuScaricato);
            }}
            public string ErroreRichiesta { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.ErroreRichiesta);
            }}
            public string DescrizioneErrore { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.DescrizioneErrore);
            }}
            /// <summary>
            /// IDAnagrafica (14) and Anno (15) share names with RedditiInps properties but go
            /// through this class's enum, so they resolve to this record's indices.
            /// </summary>
            public string IDAnagrafica { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.IDAnagrafica);
            }}
            public string Anno { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.Anno);
            }}
            public string TipoDocumento { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.TipoDocumento);
            }}
            public string NumeroDocumento { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.NumeroDocumento);
            }}
            public string EnteDocumento { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.EnteDocumento);
            }}
            public string DataRilascio { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.DataRilascio);
            }}
            public string DataScadenza { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.DataScadenza);
            }}
            public string ProtocolloDelega { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.ProtocolloDelega);
            }}
            public string DtScadenzaRispostaInps { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.DtScadenzaRispostaInps);
            }}
            public string lEsitoInvioDelega { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.lEsitoInvioDelega);
            }}
            public string lEsitoInvioDocIdentita { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.lEsitoInvioDocIdentita);
            }}
            public string Azione { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.Azione);
            }}
            public string SinIdDelega { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.SinIdDelega);
            }}
            public string SinIdDocIdentita { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.SinIdDocIdentita);
            }}
            public string SinNomeFileDelega { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.SinNomeFileDelega);
            }}
            public string SinNomeFileDocIdentita { get {
                return m_parent.GetFieldMapped(DefsCmp_RegistroCu.eProperties.SinNomeFileDocIdentita);
            }}
            /// <summary>
            /// Neither DtAgg nor RecVer has an eProperties member. Both bypass the index lookup and
            /// come from the base methods GetDtAggField and GetRecVerField.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); }}
            public string RecVer { get { return m_parent.GetRecVerField(); }}
        }
    }
}
