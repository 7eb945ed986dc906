/*
 * Defines the numbers for a record's query keys, properties, lookups and child collections, and a
 * CmpDalDbInfo subclass that turns those property numbers into mapped field names. A caller picks
 * a member of eProperties. CmpDalDbInfo_UtentePratica casts it to its int value and hands that to
 * the inherited GetFieldMapped or IsFieldMapped, so each enum number is the index the base class
 * receives. FieldsMapped is built once per info object in its constructor and wraps that parent.
 * Its named getters resolve their field through the parent again on every read. DtAgg and RecVer
 * skip the enum and ask the base for its own fields.
 */
namespace priraren.system.itfbl
{
    /// <summary>
    /// Holds only nested definitions and no instance state. DefsHomeCmp_Utente730, _UtenteF24,
    /// _UtenteICI, _UtenteIcri, _UtenteRed, _UtenteDIMU and _Utente5xMille derive from it with
    /// empty bodies, and DefsHomeCmp_UtenteUnico derives from the 730 class. A change here
    /// therefore reaches all of those collections.
    /// </summary>
    public class DefsHomeCmp_UtentePratica
    {
        /// <summary>
        /// Key numbers are set by hand, 0 to 14 with no gap. They are a separate numbering from
        /// eProperties: cFiscale is key 4 but property 2, and Cognome is key 2 but property 3. An
        /// eKeys value cast to int must not be used where a property index is expected.
        /// </summary>
        public enum eKeys
        {
            IDPratica                       = 0     ,
            IDAnagrafica                    = 1     ,
            Cognome                         = 2     ,
            Nome                            = 3     ,
            cFiscale                        = 4     ,
            MaxRows                         = 5     ,
            PIva                            = 6     ,
            RagSociale                      = 7     ,
            cTipoAnagrafica                 = 8     ,
            cLocalitaIrpefNascita           = 9     ,
            lPersonaGiuridica               = 10    ,
            cSesso                          = 11    ,
            cTipoPratica                    = 12    ,
            GlobalID                        = 13    ,
            UserQuery                       = 14     
        }

        /// <summary>
        /// These are plain int constants, 0 to 3, and nothing in this file ties them to eKeys. The
        /// compiler copies a const value into every place that uses it, so changing one needs every
        /// dependent assembly rebuilt.
        /// </summary>
        public const int idFM_STD         = 0;
        public const int idFM_ALFABETICO  = 1;
        public const int idFM_CFISCALE    = 2;
        public const int idFM_QUERY_UTENTE= 3;



    }

    /// <summary>
    /// DefsCmp_Utente730, _UtenteF24, _UtenteICI, _UtenteIcri, _UtenteRed, _UtenteDIMU and
    /// _Utente5xMille inherit these nested enums unchanged, and DefsCmp_UtenteUnico inherits them
    /// through DefsCmp_Utente730. All of them therefore share these exact numbers.
    /// </summary>
    public class DefsCmp_UtentePratica
    {
        /// <summary>
        /// Values run from 0 to 93 with no gap. Each one is the exact int that
        /// CmpDalDbInfo_UtentePratica passes to the base. Changing a number changes which mapped
        /// field that name resolves to, even though the name itself stays the same.
        /// </summary>
        public enum eProperties
        {
            IDPratica                   = 0 ,
            IDAnagrafica                = 1 ,
            cFiscale                    = 2 ,
            Cognome                     = 3 ,
            Nome                        = 4 ,
            Indirizzo                   = 5 ,
            NumeroCivico                = 6 ,
            cLocalitaIrpefResidenza     = 7 ,
            NomeComuneResidenza         = 8 ,
            cProvinciaComuneResidenza   = 9 ,
            Cap                         = 10,
            Telefono                    = 11,
            eMail                       = 12,
            dtDecesso                   = 13,
            dtNascita                   = 14,
            cLocalitaIrpefNascita       = 15,
            NomeComuneNascita           = 16,
            cProvinciaComuneNascita     = 17,
            cSesso                      = 18,
            cNazioneIrpef               = 19,
            cStatoCivile                = 20,
            dStatoCivile                = 21,
            /// <summary>
            /// The Libero numbers do not follow the digit in their names: Libero1 22, Libero2 23,
            /// Libero7 24, Libero8 25, Libero4 26, Libero3 27, Libero5 28, Libero6 29, Libero9 30,
            /// Libero10 31. Refer to them by name, never by a number computed from the digit.
            /// </summary>
            Libero1                     = 22,
            Libero2                     = 23,
            Libero7                     = 24,
            Libero8                     = 25,
            Libero4                     = 26,
            Libero3                     = 27,
            Libero5                     = 28,
            Libero6                     = 29,
            Libero9                     = 30,
            Libero10                    = 31,
            cTipologiaStrada            = 32,
            cFrazione                   = 33,
            TipologiaStrada             = 34,
            Frazione                    = 35,
            NumeroCellulare             = 36,
            cTipoAnagrafica             = 37,
            RagSociale                  = 38,
            PIva                        = 39,
            cIscritto                   = 40,
            cConvenzione                = 41,
            cFonteIscrizione            = 42,
            cSettoreProdSindacale       = 43,
            NomeNazioneNascita          = 44,
            CognomeNome                 = 45,
            cTipoPratica                = 46,
            lPersonaGiuridica           = 47,
            Cittadinanza                = 48,
            dtVariazioneStatoCivile     = 49,
            NomeStatoEstero             = 50,
            lResidenzaEstero            = 51,
            cNazioneIrpefResidenza      = 52,
            NomeStatoEsteroResidenza    = 53,
            NomeComuneEsteroResidenza   = 54,                          
            cIrpefComuneResidenzaFiscale= 55,
            NomeComuneResidenzaFiscale  = 56,
            cProvinciaResidenzaFiscale  = 57,
            cSiglaNazione               = 58,
            dtUltimaModificaDati        = 59,
            cSiglaNazioneResidenza      = 60,
            TipoPratica                 = 61,
            StatoPratica                = 62,
            TipoGestione                = 63,
            TipoDichiarazione           = 64,
            TipoSoggetto                = 65,
            IsTutelato                  = 66,
            cFiscaleNuovo               = 67,
            lVerificato                 = 68,
            ProgressivoResidenza        = 69,
            StatoQuadri                 = 70,
            LinguaPreferenza            = 71,
            FlagTutore                  = 72,
            FlagPorting                 = 73,
            GlobalID                    = 74,
            Annotazioni                 = 75,
            cTipoUtente                 = 76,
            PEC                         = 77,
            IBAN                        = 78,
            BIC                         = 79,
            dConvenzione                = 80,
            cComprensorio               = 81,
            dIscritto                   = 82,
            Banca                       = 83,
            Intestatario                = 84,
            BicUEM                      = 85,
            IbanUEM                     = 86,
            CoordinateBancarieExtraUEM  = 87,
            IndirizzoBanca              = 88,
            cStatoSoggetto              = 89,
            dStatoSoggetto              = 90,
            dCittadinanza               = 91,
            IdPaeseResidenza            = 92,
            CodiceDestinatario          = 93
        }

        /// <summary>
        /// Lookup numbers run from 0 to 4. Nothing in this file reads them, and they have no link
        /// to eProperties members that carry the same numbers.
        /// </summary>
        public enum eLookupsCmps
        {
            LuogoNascita          = 0,
            UtenteCD              = 1,
            Convenzione           = 2,
            Iscritto              = 3,
            CatSindacale          = 4
        }

        /// <summary>
        /// Residenze, numbered 0, is this record's single child collection.
        /// DefsCmp_UtentePraticaResidenza declares its own eChildCmpColls with no members.
        /// </summary>
        public enum eChildCmpColls
        {
            Residenze             = 0 
        }
    }

    /// <summary>
    /// Typed front end over CmpDalDbInfo that adds no mapping logic of its own. It casts
    /// eProperties to int for the two lookup methods and offers Fields for access by name. The
    /// dalCmp argument goes straight to the base constructor.
    /// </summary>
    public class CmpDalDbInfo_UtentePratica : DorroNor.CmpModel.CmpDalDbInfo
    {
        /// <summary>
        /// Readonly and assigned once in the constructor, so Fields hands back the same
        /// FieldsMapped for the whole life of this object.
        /// </summary>
        private readonly FieldsMapped   m_fields;

        /// <summary>
        /// The base(dalCmp) call runs before this body, so the base part is built by the time
        /// FieldsMapped receives this. The FieldsMapped constructor only stores the reference and
        /// reads nothing, so passing this from inside a constructor exposes no half-built state
        /// here.
        /// </summary>
        public CmpDalDbInfo_UtentePratica( DorroNor.CmpModel.IDalCmp dalCmp )
            : base( dalCmp )
        {
            m_fields = new FieldsMapped( this );
        }

        /// <summary>
        /// Gets its result by casting to the enum's number: eProperties.cFiscale becomes 2 and
        /// eProperties.CodiceDestinatario becomes 93. The name returned, and the outcome for an
        /// index that has no mapping, are both decided by the inherited int-based overload.
        /// </summary>
        public string GetFieldMapped( DefsCmp_UtentePratica.eProperties property )
        {
            return base.GetFieldMapped( ( int )property );
        }

        /// <summary>
        /// Uses the same cast, so IsFieldMapped(eProperties.IBAN) asks the base about index 78.
        /// This lets a caller check a property before reading its name through GetFieldMapped.
        /// </summary>
        public bool IsFieldMapped( DefsCmp_UtentePratica.eProperties property )
        {
            return base.IsFieldMapped( ( int )property );
        }


        /// <summary>
        /// Read-only access to the single FieldsMapped instance; there is no setter.
        /// </summary>
        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        /// <summary>
        /// Offers named getters over the parent for a subset of eProperties only. cFiscale 2,
        /// Indirizzo 5, NumeroCivico 6, Cap 10 and others have no getter here; read them through
        /// GetFieldMapped(eProperties.X) on the parent. No getter keeps a copy, so each read calls
        /// the parent again.
        /// </summary>
        public class FieldsMapped
        {
            /// <summary>
            /// Back reference set once in the constructor; every getter reads through it.
            /// </summary>
            readonly CmpDalDbInfo_UtentePratica  m_parent;

            /// <summary>
            /// Stores the parent without checking it. A null parent would only show up as a
            /// NullReferenceException on the first getter call.
            /// </summary>
            public FieldsMapped( CmpDalDbInfo_UtentePratica parent )
            {
                m_parent = parent;
            }
            /// <summary>
            /// Resolves index 0 through the parent on every read.
            /// </summary>
            public string IDPratica
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.IDPratica                  )         ;}
            }
    
            /// <summary>
            /// Index 1. IDPratica and IDAnagrafica carry the same numbers, 0 and 1, in eKeys as
            /// well.
            /// </summary>
            public string IDAnagrafica
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.IDAnagrafica               )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 3; index 2, cFiscale, has no getter in this class.
            /// </summary>
            public string Cognome
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Cognome                    )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 4; the next getter jumps to Telefono at 11, skipping Indirizzo through Cap,
            /// indices 5 to 10.
            /// </summary>
            public string Nome
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Nome                       )         ;}
            }
                
                                         
    
            public string Telefono
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Telefono                   )         ;}
            }
                
                                         
    
            public string eMail
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.eMail                      )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 13, followed by dtNascita at 14.
            /// </summary>
            public string dtDecesso
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.dtDecesso                  )         ;}
            }
                
                                         
    
            public string dtNascita
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.dtNascita                  )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 15; NomeComuneNascita 16 and cProvinciaComuneNascita 17 have no getter.
            /// </summary>
            public string cLocalitaIrpefNascita
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cLocalitaIrpefNascita      )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 18; cNazioneIrpef 19 has no getter.
            /// </summary>
            public string cSesso
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cSesso                     )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 20; dStatoCivile 21 has no getter.
            /// </summary>
            public string cStatoCivile
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cStatoCivile               )         ;}
            }
                
                                         
    
            public string Libero1
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Libero1                    )         ;}
            }
                
                                         
    
            public string Libero2
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Libero2                    )         ;}
            }
                
                                         
    
            /// <summary>
            /// Resolves index 24, not 27, because the number comes from the enum and not from the
            /// digit in the name.
            /// </summary>
            public string Libero7
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Libero7                    )         ;}
            }
                
                                         
    
            public string Libero8
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Libero8                    )         ;}
            }
                
                                         
    
            /// <summary>
            /// Libero4 resolves index 26, after Libero7 and Libero8.
            /// </summary>
            public string Libero4
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Libero4                    )         ;}
            }
                
                                         
    
            public string Libero3
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Libero3                    )         ;}
            }
                
                                         
    
            public string Libero5
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Libero5                    )         ;}
            }
                
                                         
    
            public string Libero6
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Libero6                    )         ;}
            }
                
                                         
    
            public string Libero9
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Libero9                    )         ;}
            }
                
                                         
    
            public string Libero10
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Libero10                   )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 36; cTipologiaStrada, cFrazione, TipologiaStrada and Frazione, indices 32 to
            /// 35, have no getter.
            /// </summary>
            public string NumeroCellulare
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.NumeroCellulare            )         ;}
            }
                
                                         
    
            public string cTipoAnagrafica
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cTipoAnagrafica            )         ;}
            }
                
                                         
    
            public string RagSociale
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.RagSociale                 )         ;}
            }
                
                                         
    
            public string PIva
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.PIva                       )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 40; the getters from cIscritto to cSettoreProdSindacale cover indices 40 to 43
            /// with no gap.
            /// </summary>
            public string cIscritto
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cIscritto                  )         ;}
            }
                
                                         
    
            public string cConvenzione
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cConvenzione               )         ;}
            }
                
                                         
    
            public string cFonteIscrizione
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cFonteIscrizione           )         ;}
            }
                
                                         
    
            public string cSettoreProdSindacale
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cSettoreProdSindacale      )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 46; NomeNazioneNascita 44 and CognomeNome 45 have no getter.
            /// </summary>
            public string cTipoPratica
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cTipoPratica               )         ;}
            }
                
                                         
    
            public string lPersonaGiuridica
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.lPersonaGiuridica          )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 48, then dtVariazioneStatoCivile 49. Indices 50 to 54 have no getter.
            /// </summary>
            public string Cittadinanza
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Cittadinanza               )         ;}
            }
                
                                         
    
            public string dtVariazioneStatoCivile
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.dtVariazioneStatoCivile    )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 55; indices 56 to 58 have no getter.
            /// </summary>
            public string cIrpefComuneResidenzaFiscale
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cIrpefComuneResidenzaFiscale)         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 59; cSiglaNazioneResidenza through cFiscaleNuovo, indices 60 to 67, have no
            /// getter.
            /// </summary>
            public string dtUltimaModificaDati
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.dtUltimaModificaDati       )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 68; the getters from here to GlobalID run from 68 to 74 with no gap.
            /// </summary>
            public string lVerificato
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.lVerificato                )         ;}
            }
                
                                         
    
            public string ProgressivoResidenza
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.ProgressivoResidenza       )         ;}
            }
                
                                         
    
            public string StatoQuadri
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.StatoQuadri                )         ;}
            }
                
                                         
    
            public string LinguaPreferenza
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.LinguaPreferenza           )         ;}
            }
                
                                         
    
            public string FlagTutore
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.FlagTutore                 )         ;}
            }
                
                                         
    
            public string FlagPorting
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.FlagPorting                )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 74 as a property; as a query key, GlobalID is 13 in eKeys.
            /// </summary>
            public string GlobalID
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.GlobalID                   )         ;}
            }
                
                                         
    
            public string Annotazioni
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Annotazioni                )         ;}
            }
                
                                         
    
            public string cTipoUtente
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cTipoUtente                )         ;}
            }
                
                                         
    
            public string PEC
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.PEC                        )         ;}
            }
                
                                         
    
            /// <summary>
            /// Index 78, followed by BIC at 79.
            /// </summary>
            public string IBAN
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.IBAN                       )         ;}
            }
                
                                         
    
            public string BIC
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.BIC                        )         ;}
            }
                
                                         
            /// <summary>
            /// Index 83; dConvenzione 80, cComprensorio 81 and dIscritto 82 have no getter.
            /// </summary>
            public string Banca
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Banca )                   ;}
            }
                
                                         
            public string Intestatario
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.Intestatario )            ;}
            }
                
                                         
            public string BicUEM
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.BicUEM )                  ;}
            }
                
                                         
            public string IbanUEM
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.IbanUEM )                 ;}
            }
                
                                         
            /// <summary>
            /// Index 87, followed by IndirizzoBanca at 88.
            /// </summary>
            public string CoordinateBancarieExtraUEM
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.CoordinateBancarieExtraUEM);}
            }
                
                                         
            public string IndirizzoBanca
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.IndirizzoBanca )          ;}
            }
                
                                         
            /// <summary>
            /// Index 89; dStatoSoggetto 90, dCittadinanza 91 and IdPaeseResidenza 92 have no
            /// getter.
            /// </summary>
            public string cStatoSoggetto
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.cStatoSoggetto )          ;}
            }
                
                                         
            /// <summary>
            /// Index 93, the highest eProperties value.
            /// </summary>
            public string CodiceDestinatario
            {
                get { return m_parent.GetFieldMapped( DefsCmp_UtentePratica.eProperties.CodiceDestinatario )      ;}
            }
                
            /// <summary>
            /// DtAgg and RecVer do not go through eProperties. They call the inherited
            /// GetDtAggField and GetRecVerField, so they work without an enum entry.
            /// </summary>
            public string DtAgg   { get { return m_parent.GetDtAggField()     ;} }
            public string RecVer  { get { return m_parent.GetRecVerField()    ;} }
        }
    }
}
