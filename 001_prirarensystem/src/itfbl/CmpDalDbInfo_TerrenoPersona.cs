/*
 * Gives typed access to the field mapping kept by the base CmpDalDbInfo for a TerrenoPersona
 * record. It follows the same pattern as the Terreno variant: the constructor builds one
 * FieldsMapped pointing back to this instance. Each FieldsMapped getter calls the typed
 * GetFieldMapped, which casts a DefsCmp_TerrenoPersona.eProperties member to int and asks the
 * base. DtAgg and RecVer call separate base methods and do not use the enum.
 */
namespace priraren.system.itfbl {
    using DorroNor.CmpModel;
    using DorroNor.CoreDataSource;
    
    
    public class CmpDalDbInfo_TerrenoPersona : DorroNor.CmpModel.CmpDalDbInfo {
        
        private readonly CmpDalDbInfo_TerrenoPersona.FieldsMapped m_fields;
        
        public CmpDalDbInfo_TerrenoPersona(DorroNor.CmpModel.IDalCmp dalCmp) : 
                base(dalCmp) {
            // Runs after the base constructor, so FieldsMapped can call into the base as soon as
            // Fields is read.
            this.m_fields = new CmpDalDbInfo_TerrenoPersona.FieldsMapped(this);
        }
        
        /// <summary>
        /// Forwards the enum's numeric value to the base's int overload. The IMUDovuta members are
        /// not numbered in year order: IMUDovuta2015 is 19, so its lookup is
        /// base.GetFieldMapped(19), not 17.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TerrenoPersona.eProperties property) {
            return base.GetFieldMapped(((int)(property)));
        }
        
        /// <summary>
        /// Uses the same cast as GetFieldMapped, so the test and the read refer to the same index.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_TerrenoPersona.eProperties property) {
            return base.IsFieldMapped(((int)(property)));
        }
        
        public CmpDalDbInfo_TerrenoPersona.FieldsMapped Fields {
            get {
                return this.m_fields;
            }
        }
        
        /// <summary>
        /// Exposes only part of eProperties. Members 5–12, 17, 18 and 20–23 (Cognome, Nome,
        /// IMUDovutaPrecedente, IMUDovutaCorrente, ValoreMercato and others) have no getter and
        /// must be read through GetFieldMapped.
        /// </summary>
        public class FieldsMapped {
            
            private readonly CmpDalDbInfo_TerrenoPersona m_parent;
            
            public FieldsMapped(CmpDalDbInfo_TerrenoPersona parent) {
                this.m_parent = parent;
            }
            
            public string Chiave {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.Chiave);
                }
            }
            
            public string IDAnagrafica {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IDAnagrafica);
                }
            }
            
            public string GuidOggetto {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.GuidOggetto);
                }
            }
            
            public string DataInizioPossesso {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.DataInizioPossesso);
                }
            }
            
            public string DataFinePossesso {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.DataFinePossesso);
                }
            }
            
            /// <summary>
            /// Value 13; the getters jump here from DataFinePossesso (4), skipping every member in
            /// between.
            /// </summary>
            public string dtUltimaModificaDati {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.dtUltimaModificaDati);
                }
            }
            
            public string IMUDovuta2012 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IMUDovuta2012);
                }
            }
            
            public string IMUDovuta2013 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IMUDovuta2013);
                }
            }
            
            public string IMUDovuta2014 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IMUDovuta2014);
                }
            }
            
            /// <summary>
            /// Maps to 19 because IMUDovutaPrecedente (17) and IMUDovutaCorrente (18) come before
            /// it in the enum.
            /// </summary>
            public string IMUDovuta2015 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IMUDovuta2015);
                }
            }
            
            public string IMUDovuta2016 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IMUDovuta2016);
                }
            }
            
            public string IMUDovuta2017 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IMUDovuta2017);
                }
            }
            
            public string IMUDovuta2018 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IMUDovuta2018);
                }
            }
            
            public string IMUDovuta2019 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IMUDovuta2019);
                }
            }
            
            public string IMUDovuta2020 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IMUDovuta2020);
                }
            }
            
            public string IMUDovuta2021 {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.IMUDovuta2021);
                }
            }
            
            public string DataAnnullamento {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_TerrenoPersona.eProperties.DataAnnullamento);
                }
            }
            
            /// <summary>
            /// Not a member of eProperties; it uses the base's dedicated method instead of an
            /// index.
            /// </summary>
            public string DtAgg {
                get {
                    return this.m_parent.GetDtAggField();
                }
            }
            
            public string RecVer {
                get {
                    return this.m_parent.GetRecVerField();
                }
            }
        }
    }
}
