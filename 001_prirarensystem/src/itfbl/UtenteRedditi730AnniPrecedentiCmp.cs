/*
 * Defines key and property numbers for a record of prior-year income entries, identified by
 * IDAnagrafica and Anno, and a CmpDalDbInfo subclass that maps those properties to field names.
 * Callers pass an eProperties member, which is cast to int and handed to the inherited lookup
 * methods. FieldsMapped, built once in the constructor, resolves each named getter through the
 * parent on every read.
 */
namespace priraren.system.itfbl
{
    public class DefsHomeCmp_UtenteRedditi730AnniPrecedenti
    {
        /// <summary>
        /// Key numbers IDAnagrafica 0 and Anno 1 match the property numbers of the same names. In
        /// the residence record, by contrast, the keys and properties are numbered differently.
        /// </summary>
        public enum eKeys
        {
            IDAnagrafica   = 0  ,
            Anno           = 1
        }

        /// <summary>
        /// This is the single fetch-mode constant, 0. As a const, it is copied into its users at
        /// compile time.
        /// </summary>
        public const int idFM_STD         = 0;
    }

    public class DefsCmp_UtenteRedditi730AnniPrecedenti
    {
		/// <summary>
		/// Has no members, so this record declares no child collection.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Values run from 0 to 9 with no gap, and each is passed to the base unchanged.
        /// </summary>
        public enum eProperties
        {
            IDAnagrafica                       = 0,
            Anno                               = 1,
            RedditoComplessivo                 = 2,
            RigoDifferenze                     = 3,
            NessunaDichiarazioneRedditiPresentata= 4,
            GestioneNormale                    = 5,
            PraticaCongiunta                   = 6,
            cFiscaleConiuge                    = 7,
            RisultatoControlloDelega           = 8,
            Procedura                          = 9
        }

    }

    /// <summary>
    /// Casts this record's eProperties to int and delegates to the base. It holds one FieldsMapped
    /// for access by name.
    /// </summary>
    public class CmpDalDbInfo_UtenteRedditi730AnniPrecedenti : DorroNor.CmpModel.CmpDalDbInfo
    {
        private readonly FieldsMapped   m_fields;

        /// <summary>
        /// The base is built before FieldsMapped receives this, and FieldsMapped only stores the
        /// reference.
        /// </summary>
        public CmpDalDbInfo_UtenteRedditi730AnniPrecedenti( DorroNor.CmpModel.IDalCmp dalCmp )
            : base( dalCmp )
        {
            m_fields = new FieldsMapped( this );
        }

        /// <summary>
        /// Gets its result by casting: eProperties.Procedura becomes 9 and
        /// eProperties.cFiscaleConiuge becomes 7. The base decides the result for an index that has
        /// no mapping.
        /// </summary>
        public string GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties property )
        {
            return base.GetFieldMapped( ( int )property );
        }

        public bool IsFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties property )
        {
            return base.IsFieldMapped( ( int )property );
        }


        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        /// <summary>
        /// Unlike the other FieldsMapped classes, this one has a getter for every property, 0
        /// through 9, plus DtAgg and RecVer. No getter keeps a copy; each read calls the parent
        /// again.
        /// </summary>
        public class FieldsMapped
        {
            readonly CmpDalDbInfo_UtenteRedditi730AnniPrecedenti  m_parent;

            public FieldsMapped( CmpDalDbInfo_UtenteRedditi730AnniPrecedenti parent )
            {
                m_parent = parent;
            }
            public string IDAnagrafica
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.IDAnagrafica )         ;}
            }
    
            public string Anno
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.Anno               )         ;}
            }
                
                                         
    
            public string RedditoComplessivo
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.RedditoComplessivo )         ;}
            }
                
                                         
    
            public string RigoDifferenze
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.RigoDifferenze     )         ;}
            }
                
                                         
    
            public string NessunaDichiarazioneRedditiPresentata
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.NessunaDichiarazioneRedditiPresentata )         ;}
            }
                
                                         
    
            public string GestioneNormale
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.GestioneNormale    )         ;}
            }
                
                                         
    
            public string PraticaCongiunta
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.PraticaCongiunta   )         ;}
            }
                
                                         
    
            public string cFiscaleConiuge
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.cFiscaleConiuge    )         ;}
            }
                
                                         
    
            public string RisultatoControlloDelega
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.RisultatoControlloDelega  )         ;}
            }
                
                                         
    
            public string Procedura
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtenteRedditi730AnniPrecedenti.eProperties.Procedura         )         ;}
            }
                
            
            /// <summary>
            /// These two come from base methods, not from eProperties, so they have no enum number.
            /// </summary>
            public string DtAgg   { get { return m_parent.GetDtAggField();}}
            public string RecVer  { get { return m_parent.GetRecVerField();}}
        }
    }
}
