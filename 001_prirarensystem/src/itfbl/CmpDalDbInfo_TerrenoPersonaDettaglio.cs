/*
 * Gives typed access to the field mapping kept by the base CmpDalDbInfo for a
 * TerrenoPersonaDettaglio record. The constructor hands the IDalCmp to the base and builds one
 * FieldsMapped bound to this instance. Fields returns that instance, and its getters each name one
 * DefsCmp_TerrenoPersonaDettaglio.eProperties member. GetFieldMapped casts that member to int and
 * asks the base overload for the string it maps to. DtAgg and RecVer skip the enum and call the
 * base's GetDtAggField and GetRecVerField. The class keeps no data of its own beyond the
 * FieldsMapped reference, so every value comes from the base when it is requested.
 */
namespace priraren.system.itfbl {
    using DorroNor.CmpModel;
    using DorroNor.CoreDataSource;
    
    
    public class CmpDalDbInfo_TerrenoPersonaDettaglio : DorroNor.CmpModel.CmpDalDbInfo {
        
        /// <summary>
        /// Readonly and set once, so every read of Fields yields the same object for the lifetime
        /// of this instance.
        /// </summary>
        private readonly CmpDalDbInfo_TerrenoPersonaDettaglio.FieldsMapped m_fields;
        
        public CmpDalDbInfo_TerrenoPersonaDettaglio(DorroNor.CmpModel.IDalCmp dalCmp) : 
                base(dalCmp) {
            // The base part is fully built by this point, so the FieldsMapped back-reference can
            // be used as soon as the constructor returns.
            this.m_fields = new CmpDalDbInfo_TerrenoPersonaDettaglio.FieldsMapped(this);
        }
        
        /// <summary>
        /// Takes a new parameter type next to the base's int overload, and forwards whatever number
        /// the enum assigns to the member. Every getter in FieldsMapped except DtAgg and RecVer
        /// relies on those numbers matching the base's indices.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties property) {
            return base.GetFieldMapped(((int)(property)));
        }
        
        /// <summary>
        /// Uses the same enum-to-int cast as GetFieldMapped, so the mapping test and the read
        /// always use the same index.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties property) {
            return base.IsFieldMapped(((int)(property)));
        }
        
        /// <summary>
        /// Returns the instance created in the constructor.
        /// </summary>
        public CmpDalDbInfo_TerrenoPersonaDettaglio.FieldsMapped Fields {
            get {
                return this.m_fields;
            }
        }
        
        /// <summary>
        /// Getters can appear in any order. Each one names its enum member explicitly, so lookups
        /// depend only on that member's value, not on where the getter is declared.
        /// </summary>
        public class FieldsMapped {
            
            /// <summary>
            /// The owning CmpDalDbInfo_TerrenoPersonaDettaglio; every getter reads through it, and
            /// nothing is cached here.
            /// </summary>
            private readonly CmpDalDbInfo_TerrenoPersonaDettaglio m_parent;
            
            public FieldsMapped(CmpDalDbInfo_TerrenoPersonaDettaglio parent) {
                this.m_parent = parent;
            }
            
            /// <summary>
            /// Each getter repeats the parent lookup on every read, so a change in the base mapping
            /// shows up immediately.
            /// </summary>
            public string Chiave {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.Chiave);
                }
            }
            
            public string IDAnagrafica {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.IDAnagrafica);
                }
            }
            
            public string Progressivo {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.Progressivo);
                }
            }
            
            public string GuidOggetto {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.GuidOggetto);
                }
            }
            
            public string dtInizioVariazione {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.dtInizioVariazione);
                }
            }
            
            public string dtTermineVariazione {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.dtTermineVariazione);
                }
            }
            
            /// <summary>
            /// PercentualePossesso, NumeratorePossesso and DenominatorePossesso are separate
            /// members with separate getters. Each returns only its own mapped string, and nothing
            /// here combines or relates them.
            /// </summary>
            public string PercentualePossesso {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.PercentualePossesso);
                }
            }
            
            public string NumeratorePossesso {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.NumeratorePossesso);
                }
            }
            
            public string DenominatorePossesso {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.DenominatorePossesso);
                }
            }
            
            public string cTipoUtilizzo {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cTipoUtilizzo);
                }
            }
            
            public string cTipoUtilizzoDettaglio {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio);
                }
            }
            
            public string cTitolarita {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cTitolarita);
                }
            }
            
            public string ZonaPRG {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.ZonaPRG);
                }
            }
            
            public string MetriQuadriOCubi {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.MetriQuadriOCubi);
                }
            }
            
            public string Note {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.Note);
                }
            }
            
            public string ValoreAreaFabbricabile {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.ValoreAreaFabbricabile);
                }
            }
            
            public string ValoreAcquisto {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.ValoreAcquisto);
                }
            }
            
            public string ValoreAffitto {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.ValoreAffitto);
                }
            }
            
            public string lVerificato {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lVerificato);
                }
            }
            
            public string ChiaveContratto {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.ChiaveContratto);
                }
            }
            
            public string cAreaFabbricabile {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cAreaFabbricabile);
                }
            }
            
            public string dtUltimaModificaDati {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.dtUltimaModificaDati);
                }
            }
            
            /// <summary>
            /// The year-specific members start here. Each year has its own enum member and its own
            /// getter, so covering a new year means adding a member to the eProperties enum and a
            /// matching getter here.
            /// </summary>
            public string lEsenzioneIMU2012 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lEsenzioneIMU2012);
                }
            }
            
            public string lEsenzioneIMU2013 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lEsenzioneIMU2013);
                }
            }
            
            public string lEsenzioneIMU2014 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lEsenzioneIMU2014);
                }
            }
            
            public string TipoColtivatoreDirettoIAP {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.TipoColtivatoreDirettoIAP);
                }
            }
            
            /// <summary>
            /// This group of getters starts in 2013, with no 2012 getter. From 2016 on,
            /// cIMUNonDovuta is declared before lEsenzioneIMU in each year; that order has no
            /// effect on behaviour.
            /// </summary>
            public string cIMUNonDovuta2013 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cIMUNonDovuta2013);
                }
            }
            
            public string cIMUNonDovuta2014 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cIMUNonDovuta2014);
                }
            }
            
            public string lEsenzioneIMU2015 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lEsenzioneIMU2015);
                }
            }
            
            public string cIMUNonDovuta2015 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cIMUNonDovuta2015);
                }
            }
            
            public string cIMUNonDovuta2016 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cIMUNonDovuta2016);
                }
            }
            
            public string lEsenzioneIMU2016 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lEsenzioneIMU2016);
                }
            }
            
            public string cIMUNonDovuta2017 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cIMUNonDovuta2017);
                }
            }
            
            public string lEsenzioneIMU2017 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lEsenzioneIMU2017);
                }
            }

            /// <summary>
            /// From here on, the getters reach m_parent without the this. qualifier. It is the same
            /// readonly field, so the behaviour is identical.
            /// </summary>
            public string EuroAlMq
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.EuroAlMq);
                }
            }

            public string cIMUNonDovuta2018
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cIMUNonDovuta2018);
                }
            }

            public string lEsenzioneIMU2018
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lEsenzioneIMU2018);
                }
            }

            public string cIMUNonDovuta2019
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cIMUNonDovuta2019);
                }
            }

            public string lEsenzioneIMU2019
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lEsenzioneIMU2019);
                }
            }

            public string cIMUNonDovuta2020
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cIMUNonDovuta2020);
                }
            }

            public string lEsenzioneIMU2020
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lEsenzioneIMU2020);
                }
            }

            /// <summary>
            /// DataInizioLavori and DataFineLavori sit between the 2020 and 2021 year pairs; where
            /// they are placed has no effect, because each getter names its enum member directly.
            /// </summary>
            public string DataInizioLavori
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.DataInizioLavori);
                }
            }

            public string DataFineLavori
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.DataFineLavori);
                }
            }

            /// <summary>
            /// The 2021 pair is the last year exposed here; later years have no getters in this
            /// class.
            /// </summary>
            public string cIMUNonDovuta2021
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.cIMUNonDovuta2021);
                }
            }

            public string lEsenzioneIMU2021
            {
                get
                {
                    return m_parent.GetFieldMapped(DefsCmp_TerrenoPersonaDettaglio.eProperties.lEsenzioneIMU2021);
                }
            }

            /// <summary>
            /// DtAgg and RecVer are not enum members; the base provides dedicated methods for them,
            /// so they are unaffected by renumbering eProperties.
            /// </summary>
            public string DtAgg {
                get {
                    return this.m_parent.GetDtAggField();
                }
            }
            
            /// <summary>
            /// Reads the field through GetRecVerField on the base.
            /// </summary>
            public string RecVer {
                get {
                    return this.m_parent.GetRecVerField();
                }
            }
        }
    }
}
