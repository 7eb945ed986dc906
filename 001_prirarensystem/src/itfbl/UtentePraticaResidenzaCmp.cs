/*
 * Defines key and property numbers for the residence record that sits under a UtentePratica, and a
 * CmpDalDbInfo subclass that turns those property numbers into mapped field names.
 * CmpDalDbInfo_UtentePraticaResidenza casts an eProperties member to int and passes it to the
 * inherited GetFieldMapped or IsFieldMapped. Its FieldsMapped, built once in the constructor,
 * offers named getters that resolve through that parent on every read. DtAgg and RecVer come from
 * base methods rather than from the enum.
 */
namespace priraren.system.itfbl
{
    /// <summary>
    /// DefsHomeCmp_UtentePraticaResidenzaF24 and DefsHomeCmp_UtentePraticaResidenzaRed derive from
    /// this class with empty bodies and share these keys.
    /// </summary>
    public class DefsHomeCmp_UtentePraticaResidenza
    {
        /// <summary>
        /// The key order differs from the property order. IDAnagrafica is key 0 but property 1, and
        /// IDPratica is key 1 but property 0, so the two numberings must not be interchanged.
        /// </summary>
        public enum eKeys
        {
            IDAnagrafica   = 0  ,
            IDPratica      = 1  ,
            UserQuery      = 2
        }

        /// <summary>
        /// These are int constants 0 to 2 with the same names and values as in
        /// DefsHomeCmp_UtenteResidenza, but they are declared separately. Each const value is
        /// copied into its users at compile time.
        /// </summary>
        public const int idFM_STD         = 0;
        public const int idFM_DATA_CREAZIONE= 1;
        public const int idFM_QUERY_UTENTE = 2;   



    }

    /// <summary>
    /// DefsCmp_UtentePraticaResidenza5xMille, _F24 and _Red derive from this class with empty
    /// bodies and inherit these enums.
    /// </summary>
    public class DefsCmp_UtentePraticaResidenza
    {
		/// <summary>
		/// This enum has no members, so the record declares no child collection, unlike Residenze
		/// in DefsCmp_UtentePratica.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Values run from 0 to 32 with no gap and go to the base unchanged. Many names also appear
        /// in DefsCmp_UtentePratica.eProperties with other numbers: Cap is 7 here and 10 there.
        /// Each enum therefore works only with its own CmpDalDbInfo class.
        /// </summary>
        public enum eProperties
        {
            IDPratica                   = 0 ,
            IDAnagrafica                = 1 ,
            Indirizzo                   = 2 ,
            NumeroCivico                = 3,
            cLocalitaIrpefResidenza     = 4 ,
            NomeComuneResidenza         = 5 ,
            cProvinciaComuneResidenza   = 6 ,
            Cap                         = 7 ,
            dtCreazione                 = 8 ,
            cTipologiaStrada            = 9 ,
            cFrazione                   = 10,
            TipologiaStrada             = 11,
            Frazione                    = 12,
            ComuneEstero                = 13,
            Note                        = 14,
            lResidenzaEstero            = 15,
            cNazioneIrpefResidenza      = 16,
            NomeStatoEsteroResidenza    = 17,
            NomeComuneEsteroResidenza   = 18,
            CodiceFiscaleEstero         = 19,
            cNazione                    = 20,
            StatoFederatoProvContea     = 21,
            IndirizzoEstero             = 22,
            lNazionalitaEstera          = 23,
            lNazionalitaItaliana        = 24,
            cSiglaNazioneResidenza      = 25,
            lNonResidentiShumacker      = 26,
            dNazione                    = 27,
            IdPaeseResidenza            = 28,
            IdPaese                     = 29,
            CapEstero                   = 30,
            CodStatoEstero              = 31,
            NumeroCivicoEstero          = 32
        }

       

    }

    /// <summary>
    /// Has the same shape as CmpDalDbInfo_UtentePratica: it casts this record's eProperties to int,
    /// delegates to the base, and holds one FieldsMapped.
    /// </summary>
    public class CmpDalDbInfo_UtentePraticaResidenza : DorroNor.CmpModel.CmpDalDbInfo
    {
        private readonly FieldsMapped   m_fields;

        /// <summary>
        /// The base part is built first. FieldsMapped only stores this, so nothing is read while
        /// construction is still under way.
        /// </summary>
        public CmpDalDbInfo_UtentePraticaResidenza( DorroNor.CmpModel.IDalCmp dalCmp )
            : base( dalCmp )
        {
            m_fields = new FieldsMapped( this );
        }

        /// <summary>
        /// Gets its result by casting: eProperties.dtCreazione becomes 8 and
        /// eProperties.NumeroCivicoEstero becomes 32. The base decides the name returned and what
        /// happens for an index that has no mapping.
        /// </summary>
        public string GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties property )
        {
            return base.GetFieldMapped( ( int )property );
        }

        /// <summary>
        /// Uses the same cast; for example, IsFieldMapped(eProperties.Note) asks the base about
        /// index 14.
        /// </summary>
        public bool IsFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties property )
        {
            return base.IsFieldMapped( ( int )property );
        }


        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        /// <summary>
        /// Covers a subset only. NomeComuneResidenza 5, cProvinciaComuneResidenza 6,
        /// TipologiaStrada 11, Frazione 12, NomeStatoEsteroResidenza 17, cSiglaNazioneResidenza 25,
        /// dNazione 27 and IdPaeseResidenza 28 are reachable only through GetFieldMapped on the
        /// parent.
        /// </summary>
        public class FieldsMapped
        {
            readonly CmpDalDbInfo_UtentePraticaResidenza  m_parent;

            public FieldsMapped( CmpDalDbInfo_UtentePraticaResidenza parent )
            {
                m_parent = parent;
            }
            public string IDPratica
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.IDPratica                  )         ;}
            }
    
            public string IDAnagrafica
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.IDAnagrafica               )         ;}
            }
                
                                         
    
            public string Indirizzo
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.Indirizzo                  )         ;}
            }
                
                                         
    
            public string NumeroCivico
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.NumeroCivico               )         ;}
            }
            
            public string cLocalitaIrpefResidenza
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.cLocalitaIrpefResidenza    )         ;}
            }
            
            
            /// <summary>
            /// Index 7; the previous getter is cLocalitaIrpefResidenza at 4, so indices 5 and 6 are
            /// skipped.
            /// </summary>
            public string Cap
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.Cap                        )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 8. No property with this name exists in DefsCmp_UtentePratica.
            /// </summary>
            public string dtCreazione
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.dtCreazione                )         ;}
            }
                
                                         
    
            public string cTipologiaStrada
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.cTipologiaStrada           )         ;}
            }
                
                                         
    
            public string cFrazione
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.cFrazione                  )         ;}
            }
            
            /// <summary>
            /// Index 13; the previous getter is cFrazione at 10, so TipologiaStrada 11 and Frazione
            /// 12 are skipped.
            /// </summary>
            public string ComuneEstero
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.ComuneEstero          )         ;}
            }
                                         
    
            public string Note
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.Note                         )         ;}
            }
                
                                         
    
            public string lResidenzaEstero
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.lResidenzaEstero          )         ;}
            }
            
            public string cNazioneIrpefResidenza
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.cNazioneIrpefResidenza  )         ;}
            }
            
            /// <summary>
            /// Index 18; the previous getter is cNazioneIrpefResidenza at 16, so
            /// NomeStatoEsteroResidenza 17 is skipped.
            /// </summary>
            public string NomeComuneEsteroResidenza
            {
            get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.NomeComuneEsteroResidenza )         ;}
            }
            
            public string CodiceFiscaleEstero
            {
            get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.CodiceFiscaleEstero       )         ;}
            } 
            
            public string  cNazione
            {
            get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.cNazione   )         ;}
            }

            public string StatoFederatoProvContea
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.StatoFederatoProvContea   )         ;}
            }            
                                        
            public string IndirizzoEstero
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.IndirizzoEstero   )         ;}
            }
    
            public string lNazionalitaEstera
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.lNazionalitaEstera   )         ;}
            }
                
                                         
    
            public string lNazionalitaItaliana
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.lNazionalitaItaliana   )         ;}
            }

            public string lNonResidentiShumacker
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.lNonResidentiShumacker   )         ;}
            }
            
            /// <summary>
            /// Resolves index 29 for IdPaese, not index 28 for IdPaeseResidenza.
            /// </summary>
            public string IdPaese
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.IdPaese   )         ;}
            }
            public string CapEstero
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.CapEstero   )         ;}
            }
            
            
            public string CodStatoEstero
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.CodStatoEstero   )         ;}
            }
            
            public string NumeroCivicoEstero
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePraticaResidenza.eProperties.NumeroCivicoEstero   )         ;}
            }
            
            

            /// <summary>
            /// Bypasses eProperties and reads the base's own update-time and record-version field
            /// names.
            /// </summary>
            public string DtAgg
            {
                get { return m_parent.GetDtAggField();}
            }
            public string RecVer
            {
                get { return m_parent.GetRecVerField(); }
            }
        }
    }
}
