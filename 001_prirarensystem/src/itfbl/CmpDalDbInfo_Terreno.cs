/*
 * Gives typed access to the field mapping kept by the base CmpDalDbInfo for a Terreno record. The
 * constructor passes the IDalCmp to the base and builds one FieldsMapped bound back to this
 * instance, which Fields then hands out. Each named getter on FieldsMapped calls this class's
 * typed GetFieldMapped. That method casts the DefsCmp_Terreno.eProperties member to its int value
 * and forwards it to the base overload. DtAgg and RecVer skip the enum and call GetDtAggField and
 * GetRecVerField on the base. Apart from m_fields the class keeps no state of its own, so every
 * lookup is answered by the base at the time of the call.
 */
namespace priraren.system.itfbl {
    using DorroNor.CmpModel;
    using DorroNor.CoreDataSource;
    
    
    /// <summary>
    /// Adds nothing to the base beyond enum-typed overloads and the Fields accessor, so its
    /// behaviour depends on the DefsCmp_Terreno.eProperties values matching the indices the base
    /// expects.
    /// </summary>
    public class CmpDalDbInfo_Terreno : DorroNor.CmpModel.CmpDalDbInfo {
        
        /// <summary>
        /// Created once in the constructor and never replaced, so every read of Fields returns the
        /// same FieldsMapped instance.
        /// </summary>
        private readonly CmpDalDbInfo_Terreno.FieldsMapped m_fields;
        
        public CmpDalDbInfo_Terreno(DorroNor.CmpModel.IDalCmp dalCmp) : 
                base(dalCmp) {
            // Runs after the base constructor has finished and passes this instance, so each
            // FieldsMapped getter reaches the already-initialised base through m_parent.
            this.m_fields = new CmpDalDbInfo_Terreno.FieldsMapped(this);
        }
        
        /// <summary>
        /// Takes a new parameter type alongside the base's int overload instead of replacing it,
        /// and forwards the enum's numeric value. For example, eProperties.Foglio is 6, so the call
        /// becomes base.GetFieldMapped(6). Renumbering the enum would quietly redirect every
        /// lookup.
        /// </summary>
        public string GetFieldMapped(DefsCmp_Terreno.eProperties property) {
            return base.GetFieldMapped(((int)(property)));
        }
        
        /// <summary>
        /// Uses the same cast as GetFieldMapped, so a given member is tested against the same index
        /// it would be read from.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_Terreno.eProperties property) {
            return base.IsFieldMapped(((int)(property)));
        }
        
        /// <summary>
        /// Returns the single instance built in the constructor; it is never null once construction
        /// completes.
        /// </summary>
        public CmpDalDbInfo_Terreno.FieldsMapped Fields {
            get {
                return this.m_fields;
            }
        }
        
        /// <summary>
        /// Provides getters for only part of eProperties. Members 18, 21, 22, 25–27, 29–34 and 39
        /// (IsVerificato, NomeComune, AnnoRiferimento and others) have no getter here and are
        /// reached through GetFieldMapped with the enum member.
        /// </summary>
        public class FieldsMapped {
            
            /// <summary>
            /// A back-reference to the owning CmpDalDbInfo_Terreno; every getter goes through it.
            /// </summary>
            private readonly CmpDalDbInfo_Terreno m_parent;
            
            public FieldsMapped(CmpDalDbInfo_Terreno parent) {
                this.m_parent = parent;
            }
            
            /// <summary>
            /// Each getter caches nothing and repeats the lookup through the parent on every read.
            /// </summary>
            public string Chiave {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.Chiave);
                }
            }
            
            public string GuidOggetto {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.GuidOggetto);
                }
            }
            
            public string cLocalitaIrpef {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.cLocalitaIrpef);
                }
            }
            
            public string Indirizzo {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.Indirizzo);
                }
            }
            
            public string Cap {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.Cap);
                }
            }
            
            public string Sezione {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.Sezione);
                }
            }
            
            public string Foglio {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.Foglio);
                }
            }
            
            public string NumMappa {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.NumMappa);
                }
            }
            
            public string AppendiceFoglio {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.AppendiceFoglio);
                }
            }
            
            public string AppendiceMappa {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.AppendiceMappa);
                }
            }
            
            public string PartitaCatastale {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.PartitaCatastale);
                }
            }
            
            public string NumProtocollo {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.NumProtocollo);
                }
            }
            
            public string DataProtocollo {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.DataProtocollo);
                }
            }
            
            public string DataAnnullamento {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.DataAnnullamento);
                }
            }
            
            public string RedditoDominicaleCatastale {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.RedditoDominicaleCatastale);
                }
            }
            
            public string RedditoAgrarioCatastale {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.RedditoAgrarioCatastale);
                }
            }
            
            public string ValoreMercato {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.ValoreMercato);
                }
            }
            
            public string Note {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.Note);
                }
            }
            
            /// <summary>
            /// TerreniUrbano is value 19, so the getters skip IsVerificato (18), which can be read
            /// only through GetFieldMapped.
            /// </summary>
            public string TerreniUrbano {
                get {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.TerreniUrbano);
                }
            }

            public string InteroPorzione
            {
                get
                {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.InteroPorzione);
                }
            }

            /// <summary>
            /// Value 23: NomeComune (21) and cProvinciaComune (22) have no getter in this class.
            /// </summary>
            public string cComprensorioProvenienza
            {
                get
                {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.cComprensorioProvenienza);
                }
            }

            public string ServizioProvenienza
            {
                get
                {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.ServizioProvenienza);
                }
            }

            /// <summary>
            /// Value 28; the members from 25 to 27 are not exposed here.
            /// </summary>
            public string TipoTerrenoMontano
            {
                get
                {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.TipoTerrenoMontano);
                }
            }

            public string ImmutabileDestinazioneAgroSilvoPastorale
            {
                get
                {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.ImmutabileDestinazioneAgroSilvoPastorale);
                }
            }

            public string CollocatoSuIsoleMinori
            {
                get
                {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.CollocatoSuIsoleMinori);
                }
            }

            public string ProvinciaUfficio
            {
                get
                {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.ProvinciaUfficio);
                }
            }

            public string cLocalitaIrpefDiProvenienza
            {
                get
                {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.cLocalitaIrpefDiProvenienza);
                }
            }

            /// <summary>
            /// Value 40, the highest member of the enum; IsTerrenoProvinciaTrento (39) is skipped.
            /// </summary>
            public string dtUltimaModificaDati
            {
                get
                {
                    return this.m_parent.GetFieldMapped(DefsCmp_Terreno.eProperties.dtUltimaModificaDati);
                }
            }

            /// <summary>
            /// DtAgg and RecVer are not members of eProperties; they use dedicated methods on the
            /// base instead of an index.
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
