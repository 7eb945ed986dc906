namespace priraren.system.itfbl
{
  using ZalbeLor;

  using DorroNor.CmpModel;
  using DorroNor.Exceptions;

  /// <summary>
  /// Definizioni per Cmp_RisparmioEnergetico
  /// </summary>
  public class DefsCmp_RisparmioEnergetico
  {
		public enum eChildCmpColls { }
    #region Consturctor
    /// <summary>
    /// The class holds only constants, enums and static arrays. An instance carries no state.
    /// </summary>
    public DefsCmp_RisparmioEnergetico()
    {
    }
    #endregion
    
    /// <summary>
    /// The NAME string identifies this coded list, and the DESCRIPTION string is its readable
    /// label. The int constants below repeat the codes of eTIPI_INTERVENTO and of the tuples in
    /// TIPI_INTERVENTO_VALUES, so all three must change together.
    /// </summary>
    public const string TIPI_INTERVENTO_CONSTS_NAME = "TIPI_INTERVENTO";
    public const string TIPI_INTERVENTO_CONSTS_DESCRIPTION = "Tipo di intervento";
    public const int TIPI_INTERVENTO_A = 1;
    public const int TIPI_INTERVENTO_B = 2;
    public const int TIPI_INTERVENTO_C = 3;
    public const int TIPI_INTERVENTO_D = 4;
    public const int TIPI_INTERVENTO_E = 5;
    public const int TIPI_INTERVENTO_F = 6;
    public const int TIPI_INTERVENTO_G = 7;
    public const int TIPI_INTERVENTO_H = 8;
    public const int TIPI_INTERVENTO_I = 9;
    public const int TIPI_INTERVENTO_J = 10;
    public const int TIPI_INTERVENTO_K = 11;
    public const int TIPI_INTERVENTO_L = 12;
    public const int TIPI_INTERVENTO_M = 13;
    public const int TIPI_INTERVENTO_N = 14;
    public const int TIPI_INTERVENTO_O = 15;
    public const int TIPI_INTERVENTO_P = 16;
    /// <summary>
    /// The codes jump from 16 to 30 here. Values 17 to 29 are not used by this list, so a range
    /// check like "1 to 20" would reject Q to T and accept codes that do not exist. This constant
    /// must stay equal to eTIPI_INTERVENTO.Q and to the last argument of its tuple.
    /// </summary>
    public const int TIPI_INTERVENTO_Q = 30;
    public const int TIPI_INTERVENTO_R = 31;
    public const int TIPI_INTERVENTO_S = 32;
    public const int TIPI_INTERVENTO_T = 33;

    /// <summary>
    /// These codes repeat eTIPI_PERIODI_SPESA and TIPI_PERIODI_SPESA_VALUES. Keep all three in
    /// step.
    /// </summary>
    public const string TIPI_PERIODI_SPESA_CONSTS_NAME = "TIPI_PERIODI_SPESA";
    public const string TIPI_PERIODI_SPESA_CONSTS_DESCRIPTION = "Tipi periodi sostentamento spesa";
    public const int TIPI_PERIODI_SPESA_SI = 1;
    public const int TIPI_PERIODI_SPESA_SI_NO_PAGAMENTI = 2;

    /// <summary>
    /// The ESEGUIDI spelling is part of the NAME string value, so renaming the constant does not
    /// change the key that is used. Codes 1 to 6 repeat eTIPI_LAVORI_ESEGUIDI_DA.
    /// </summary>
    public const string TIPI_LAVORI_ESEGUIDI_DA_CONSTS_NAME = "TIPI_LAVORI_ESEGUIDI_DA";
    public const string TIPI_LAVORI_ESEGUIDI_DA_CONSTS_DESCRIPTION = "Tipi lavori eseguiti da";
    public const int TIPI_LAVORI_ESEGUIDI_DA_PROPRIETARIO = 1;
    public const int TIPI_LAVORI_ESEGUIDI_DA_CONDUTTORE = 2;
    public const int TIPI_LAVORI_ESEGUIDI_DA_NUDO_PROPRIETARIO = 3;
    public const int TIPI_LAVORI_ESEGUIDI_DA_FAMILIARE_CONVIVENTE = 4;
    public const int TIPI_LAVORI_ESEGUIDI_DA_FUTURO_ACQUIRENTE = 5;
    public const int TIPI_LAVORI_ESEGUIDI_DA_CONIUGE_ASSEGNATARIO = 6;

    /// <summary>
    /// The codes repeat eTIPI_CASI_PARTICOLARI. Code 3 stands for codes 1 and 2 together, so it is
    /// a single stored value and not a bit combination. 1 | 2 gives 3 here only because of the
    /// chosen numbers.
    /// </summary>
    public const string TIPI_CASI_PARTICOLARI_CONSTS_NAME = "TIPI_CASI_PARTICOLARI";
    public const string TIPI_CASI_PARTICOLARI_CONSTS_DESCRIPTION = "Tipi casi particolari";
    public const int TIPI_CASI_PARTICOLARI_A = 1;
    public const int TIPI_CASI_PARTICOLARI_B = 2;
    public const int TIPI_CASI_PARTICOLARI_C = 3;
    
    /// <summary>
    /// The codes repeat eTIPI_SPESA and TIPI_SPESA_VALUES. Keep all three in step.
    /// </summary>
    public const string TIPI_SPESA_CONSTS_NAME = "TIPI_SPESA";
    public const string TIPI_SPESA_CONSTS_DESCRIPTION = "Tipi spesa";
    public const int TIPI_SPESA_INTERVENTI_PARTI_CONDOMINIALI = 1;
    public const int TIPI_SPESA_INTERVENTI_SINGOLA_UNITA_IMMOBILIARE = 2;

    /// <summary>
    /// Definizione classi collegate a Cmp_RisparmioEnergetico
    /// </summary>
    public enum eLookupsCmps
    {
      /// <summary>
      /// These members name the components linked to this record. Their int values are positions
      /// from 0, so reordering them changes any int stored or passed for them.
      /// </summary>
      UtenteCD,
      FabbricatoCD,
      FabbricatoPerRisparmioEnergeticoCD,
      RisparmioEnergeticoPadre,
      RisparmioEnergeticoFiglio,
      
    }

    /// <summary>
    /// Colonne di Cmp_RisparmioEnergetico
    /// </summary>
    public enum eProperties 
    { 
      /// <summary>
      /// Members have no explicit values, so each one's int is its position in this list. Add new
      /// members only at the end, because the int is what is passed to GetFieldMapped and
      /// IsFieldMapped. Members such as dTipoIntervento, MassimaDetrazione or ProgressivoFiglio
      /// have no named property in FieldsMapped. Reach them through GetFieldMapped(eProperties).
      /// </summary>
      IDAnagrafica, 
      Chiave, 
      Progressivo, 
      DataCollaudo, 
      DataInvioENEA, 
      DataCreazione, 
      DataModifica, 
      DataAnnullamento, 
      ImportoSpesaSostenuta, 
      AnnoSpesaRisparmioEnergetico, 
      Allegati, 
      TipoIntervento, 
      TipoPeriodoSpesa, 
      TipoCasoParticolare, 
      TipoLavoriEseguitiDa, 
      OperatoreAnnullamento, 
      OperatoreCreazione, 
      OperatoreModifica,
      dTipoIntervento,
      dTipoLavoriEseguitiDa,
      dTipoPeriodoSpesa,
      dTipoCasoParticolare,
      FlagVistoFedele,
      FlagAnnullata,
      FlagLavoriNonAncoraConclusi,
      FlagRemissioneInBonis,
      FlagDetrazionePerAcquisto,
      IDOnere,
      DettagliImporti,
      ImportoDetraibile,
      Note,
      IDFabbricato,
      Continuazione,
      ProgressivoPadre,
      RideterminazioneRate,
      AnnoRideterminazione,
      Rateazione,
      /// <summary>
      /// The numbered members in this block, such as AgevolazioneCondizione1 to
      /// AgevolazioneCondizione3, are separate positions. Their digits are part of their names and
      /// have no bearing on their int values.
      /// </summary>
      SpeseGiaDetratteStessoIntervento,
      FlagGeneratoDaPorting,
      FlagLavoriCondominiali,
      TipoSpesa,
      FlagDichiarazioneAmministratore,
      DetrazioneRicevutaPerNellAnno,
      FlagDetrazionePerEredita,
      MassimaDetrazione,
      PercentualeDetrazione,
      FlagUsoPromiscuo,
      DataLimiteInvioENEA,
      FlagGeneratoDaPortingNeS,
      CodiceFiscale,
      CondizioneInvio90ggRispettataComunque,
      FlagScontoCessioneCredito,
      CodiceModelloComunicazopneCessioneCredito,
      SuperBonusCondizioniPresenti,
      IDInterventoSuperBonusTrainante,
      DataInizioLavori,
      FlagTitoloAbitativo,
      HaGestioneTitoloAbilitativo,
      AgevolazioneCondizione1,
      AgevolazioneCondizione2,
      AgevolazioneCondizione3,
      ProgressivoFiglio,
    }
    #region Tipi costanti
    /// <summary>
    /// Si è verificato uno o più dei seguenti casi particolari in relazione alla spesa sostenuta:
    /// cod. 1 = Spese relative ad un singolo intervento, iniziato in un anno e portato a compimento in uno o più periodi d’imposta successivi
    /// cod. 2 = Spese relative all’acquisto di immobili sui quali sono stati altresì sostenuti o verranno sostenuti interventi di recupero rientranti tra quelli agevolabili ai fini delle detrazione di cui all’art.1 c.88 e segg. della Legge 296/2006 e successivi nonchè i casi di spese che riguardano un immobile ereditato, acquistato  o ricevuto in donazione da ascendenti o discendenti in linea retta entro il terzo grado 
    /// cod. 3 = Presenza di entrambi i casi sopra evidenziati (cod. 1 e cod. 2)
    /// </summary>
    public enum eTIPI_CASI_PARTICOLARI
    {
      /// <summary>
      /// cod. 1 - Spese relative ad un singolo intervento sostenute in più anni
      /// </summary>
      [System.ComponentModel.Description("cod. 1 - Spese relative ad un singolo intervento sostenute in più anni")] A = 1,
      /// <summary>
      /// cod. 2 – Spese che riguardano un immobile ereditato, acquistato o ricevuto in donazione
      /// </summary>
      [System.ComponentModel.Description("cod. 2 – Spese che riguardano un immobile ereditato, acquistato o ricevuto in donazione")] B = 2,
      /// <summary>
      /// cod. 3 – Contemporanea presenza condizioni cod. 1 e cod. 2
      /// </summary>
      [System.ComponentModel.Description("cod. 3 – Contemporanea presenza condizioni cod. 1 e cod. 2")] C = 3,
    }
    /// <summary>
    /// Each tuple holds a 0-based position, the enum member name, the same text as the Description
    /// attribute, and the code. Here the code is always the position plus one, for example C at
    /// position 2 has code 3. Keep the text identical to the attribute when editing either.
    /// </summary>
    public readonly static DorroNor.CmpModel.CmpConstantTuple<int>[] TIPI_CASI_PARTICOLARI_VALUES = new DorroNor.CmpModel.CmpConstantTuple<int>[] {
      new DorroNor.CmpModel.CmpConstantTuple<int>(0, "A", "cod. 1 - Spese relative ad un singolo intervento sostenute in più anni", 1),
      new DorroNor.CmpModel.CmpConstantTuple<int>(1, "B", "cod. 2 – Spese che riguardano un immobile ereditato, acquistato o ricevuto in donazione", 2),
      new DorroNor.CmpModel.CmpConstantTuple<int>(2, "C", "cod. 3 – Contemporanea presenza condizioni cod. 1 e cod. 2", 3),
    };
    /// <summary>
    /// The member values are the stored codes and are not contiguous: A to P use 1 to 16, and Q to
    /// T use 30 to 33. Converting a stored int with a cast does not check it, so a code outside
    /// these values still produces an enum value, just one without a name.
    /// </summary>
    public enum eTIPI_INTERVENTO
    {
      /// <summary>
      /// Riqualificazione energetica di edifici esistenti
      /// 
      /// (Legge 296/2006 13 che prevede la detrazione dall’Irpef o dall’Ires del 55% delle spese documentate sostenute dal 1° gennaio 2007 al 31 dicembre 2010)
      /// </summary>
      [System.ComponentModel.Description("Riqualificazione energetica di edifici esistenti")] A = 1,
      /// <summary>
      /// Interventi sull’involucro di edifici esistenti
      /// (Legge 296/2006 21.2.b)
      /// </summary>
      [System.ComponentModel.Description("Interventi sull’involucro di edifici esistenti")] B = 2,
      /// <summary>
      /// Installazione di pannelli solari per produzione acqua calda
      /// </summary>
      [System.ComponentModel.Description("Installazione di pannelli solari per produzione acqua calda")] C = 3,
      /// <summary>
      /// Sostituzione impianto climatizzazione Invernale con impianto dotato di caldaia a condensazione 
      /// </summary>
      [System.ComponentModel.Description("Sostituzione impianto climatizzazione Invernale con impianto dotato di caldaia a condensazione")] D = 4,
      /// <summary>
      /// Acquisto e posa in opera schermature solari
      /// </summary>
      [System.ComponentModel.Description("Acquisto e posa in opera schermature solari")] E = 5,
      /// <summary>
      /// Acq./posa  imp.  climatiz.  invernale  con  imp.  dotati  di  generatori  di  calore alimentati da biomasse combustibili
      /// </summary>
      [System.ComponentModel.Description("Acq./posa  imp.  climatiz.  invernale  con  imp.  dotati  di  generatori  di  calore alimentati da biomasse combustibili")] F = 6,
      /// <summary>
      /// Acquisto e installazione dispositivi multimediali per controllo da remoto
      /// </summary>
      [System.ComponentModel.Description("Acquisto e installazione dispositivi multimediali per controllo da remoto")] G = 7,
      /// <summary>
      /// Interventi sull’involucro di parti comuni di condomini esistenti (incidenza superiore al 25% della superficie)
      /// 
      /// (Legge 296/2006 21.3.b)
      /// </summary>
      [System.ComponentModel.Description("Interventi sull’involucro di parti comuni di condomini esistenti (incidenza superiore al 25% della superficie)")] H = 8,
      /// <summary>
      /// Interventi riqualificazione energetica di parti comuni di condomini esistenti
      /// 
      /// (Legge 296/2006 21.3.a)
      /// </summary>
      [System.ComponentModel.Description("Interventi riqualificazione energetica di parti comuni di condomini esistenti")] I = 9,
      /// <summary>
      /// Interventi su parti comuni per riqualificazione energetica e riduzione di una classe di rischio sismico
      /// 
      /// (Legge 296/2006 21.3.c-1 o (D.L. 63/2013 16.1.c) per anno fiscale 2013)
      /// </summary>
      [System.ComponentModel.Description("Interventi su parti comuni per riqualificazione energetica e riduzione di una classe di rischio sismico")] J = 10,
      /// <summary>
      /// Interventi su parti comuni per riqualificazione energetica e riduzione di due classi di rischio sismico
      /// 
      /// (Legge 296/2006 21.3.c-1 o (D.L. 63/2013 16.1.c) per anno fiscale 2013)
      /// </summary>
      [System.ComponentModel.Description("Interventi su parti comuni per riqualificazione energetica e riduzione di due classi di rischio sismico")] K = 11,
      /// <summary>
      /// Acquisto e posa di finestre comprensive di infissi
      /// </summary>
      [System.ComponentModel.Description("Acquisto e posa di finestre comprensive di infissi")] L = 12,
      /// <summary>
      /// Acquisto e posa di caldaia a condensazione almeno di classe A per sostituzione impianto climatizzazione
      /// </summary>
      [System.ComponentModel.Description("Acquisto e posa di caldaia a condensazione almeno di classe A per sostituzione impianto climatizzazione")] M = 13,
      /// <summary>
      /// Acquisto e posa in opera di micro-cogeneratori
      /// </summary>
      [System.ComponentModel.Description("Acquisto e posa in opera di micro-cogeneratori")] N = 14,
      /// <summary>
      /// Bonus facciate
      /// 
      /// (D.L.. 63/2013)
      /// </summary>
      [System.ComponentModel.Description("Bonus facciate")] O = 15,
      /// <summary>
      /// Acquisto e installazione dispositivi multimediali per controlla da remoto con limite spesa
      /// </summary>
      [System.ComponentModel.Description("Acquisto e installazione dispositivi multimediali per controlla da remoto con limite spesa")] P = 16,
      /// <summary>
      /// Isolamento termico che interessa l'involucro dell'edificio incidenza superiore al 25% su ed. unifamiliari o unità in edifici plurifamiliari
      /// 
      /// (L. 205/2017 1.29.a)
      /// </summary>
      [System.ComponentModel.Description("Isolamento termico che interessa l'involucro dell'edificio incidenza superiore al 25% su ed. unifamiliari o unità in edifici plurifamiliari")] Q = 30,
      /// <summary>
      /// Isolamento termico che interessa l'involucro dell'edificio incidenza superiore al 25% su unità facenti parte di condomini
      /// 
      /// (L. 205/2017 1.29.b)
      /// </summary>
      [System.ComponentModel.Description("Isolamento termico che interessa l'involucro dell'edificio incidenza superiore al 25% su unità facenti parte di condomini")] R = 31,
      /// <summary>
      /// Interventi su parti comuni per sostituzione impianti di climatizzazione invernale esistenti                
      /// 
      /// (L. 205/2017 1.29.c)
      /// </summary>
      [System.ComponentModel.Description("Interventi su parti comuni per sostituzione impianti di climatizzazione invernale esistenti                ")] S = 32,
      /// <summary>
      /// Interventi ed. unifamiliari o unità in edifici plurifamiliari per sostituzione impianti di climatizzzazione invernale esistenti
      /// 
      /// (L. 205/2017 1.29.d)
      /// </summary>
      [System.ComponentModel.Description("Interventi ed. unifamiliari o unità in edifici plurifamiliari per sostituzione impianti di climatizzzazione invernale esistenti")] T = 33,
    }
    /// <summary>
    /// Each tuple holds a 0-based position, a key equal to the enum member name, a description
    /// equal to that member's Description attribute, and the stored code. Position and code drift
    /// apart from Q onward. For example, Q sits at position 16 but has code 30, and T sits at
    /// position 19 with code 33. Never derive the code from the index.
    /// </summary>
    public readonly static DorroNor.CmpModel.CmpConstantTuple<int>[] TIPI_INTERVENTO_VALUES = new DorroNor.CmpModel.CmpConstantTuple<int>[] {
      new DorroNor.CmpModel.CmpConstantTuple<int>(0, "A", "Riqualificazione energetica di edifici esistenti", 1),
      new DorroNor.CmpModel.CmpConstantTuple<int>(1, "B", "Interventi sull’involucro di edifici esistenti", 2),
      new DorroNor.CmpModel.CmpConstantTuple<int>(2, "C", "Installazione di pannelli solari per produzione acqua calda", 3),
      new DorroNor.CmpModel.CmpConstantTuple<int>(3, "D", "Sostituzione impianto climatizzazione Invernale con impianto dotato di caldaia a condensazione", 4),
      new DorroNor.CmpModel.CmpConstantTuple<int>(4, "E", "Acquisto e posa in opera schermature solari", 5),
      new DorroNor.CmpModel.CmpConstantTuple<int>(5, "F", "Acq./posa  imp.  climatiz.  invernale  con  imp.  dotati  di  generatori  di  calore alimentati da biomasse combustibili", 6),
      new DorroNor.CmpModel.CmpConstantTuple<int>(6, "G", "Acquisto e installazione dispositivi multimediali per controllo da remoto", 7),
      new DorroNor.CmpModel.CmpConstantTuple<int>(7, "H", "Interventi sull’involucro di parti comuni di condomini esistenti (incidenza superiore al 25% della superficie)", 8),
      new DorroNor.CmpModel.CmpConstantTuple<int>(8, "I", "Interventi riqualificazione energetica di parti comuni di condomini esistenti", 9),
      new DorroNor.CmpModel.CmpConstantTuple<int>(9, "J", "Interventi su parti comuni per riqualificazione energetica e riduzione di una classe di rischio sismico", 10),
      new DorroNor.CmpModel.CmpConstantTuple<int>(10, "K", "Interventi su parti comuni per riqualificazione energetica e riduzione di due classi di rischio sismico", 11),
      new DorroNor.CmpModel.CmpConstantTuple<int>(11, "L", "Acquisto e posa di finestre comprensive di infissi", 12),
      new DorroNor.CmpModel.CmpConstantTuple<int>(12, "M", "Acquisto e posa di caldaia a condensazione almeno di classe A per sostituzione impianto climatizzazione", 13),
      new DorroNor.CmpModel.CmpConstantTuple<int>(13, "N", "Acquisto e posa in opera di micro-cogeneratori", 14),
      new DorroNor.CmpModel.CmpConstantTuple<int>(14, "O", "Bonus facciate", 15),
      new DorroNor.CmpModel.CmpConstantTuple<int>(15, "P", "Acquisto e installazione dispositivi multimediali per controlla da remoto con limite spesa", 16),
      new DorroNor.CmpModel.CmpConstantTuple<int>(16, "Q", "Isolamento termico che interessa l'involucro dell'edificio incidenza superiore al 25% su ed. unifamiliari o unità in edifici plurifamiliari", 30),
      new DorroNor.CmpModel.CmpConstantTuple<int>(17, "R", "Isolamento termico che interessa l'involucro dell'edificio incidenza superiore al 25% su unità facenti parte di condomini", 31),
      new DorroNor.CmpModel.CmpConstantTuple<int>(18, "S", "Interventi su parti comuni per sostituzione impianti di climatizzazione invernale esistenti                ", 32),
      new DorroNor.CmpModel.CmpConstantTuple<int>(19, "T", "Interventi ed. unifamiliari o unità in edifici plurifamiliari per sostituzione impianti di climatizzzazione invernale esistenti", 33),
    };
    /// <summary>
    /// The member names do not describe the periods. What each code means is carried only by its
    /// Description text and by the matching tuple text.
    /// </summary>
    public enum eTIPI_PERIODI_SPESA
    {
      /// <summary>
      /// The Description text is what identifies the period to the user. The tuple for code 1
      /// repeats it word for word.
      /// </summary>
      [System.ComponentModel.Description("01/01/2013 - 05/06/2013 (detr. 55%)")] SI = 1,
      [System.ComponentModel.Description("06/06/2013 - 31/12/2013 (detr. 65%)")] SI_NO_PAGAMENTI = 2,
    }
    /// <summary>
    /// The key strings are the enum member names SI and SI_NO_PAGAMENTI. Their texts are the same
    /// as the Description attributes in eTIPI_PERIODI_SPESA. The codes 1 and 2 must match
    /// TIPI_PERIODI_SPESA_SI and TIPI_PERIODI_SPESA_SI_NO_PAGAMENTI.
    /// </summary>
    public readonly static DorroNor.CmpModel.CmpConstantTuple<int>[] TIPI_PERIODI_SPESA_VALUES = new DorroNor.CmpModel.CmpConstantTuple<int>[] {
      new DorroNor.CmpModel.CmpConstantTuple<int>(0, "SI", "01/01/2013 - 05/06/2013 (detr. 55%)", 1),
      new DorroNor.CmpModel.CmpConstantTuple<int>(1, "SI_NO_PAGAMENTI", "06/06/2013 - 31/12/2013 (detr. 65%)", 2),
    };
    /// <summary>
    /// The values start at 1, so default(eTIPI_LAVORI_ESEGUIDI_DA), which is 0, matches no member
    /// and has no Description.
    /// </summary>
    public enum eTIPI_LAVORI_ESEGUIDI_DA
    {
      /// <summary>
      /// The Description text must match the description in the tuple with the same code.
      /// </summary>
      [System.ComponentModel.Description("Proprietario o titolare di diritto reale")] PROPRIETARIO = 1,
      [System.ComponentModel.Description("Conduttore o comodatario")] CONDUTTORE = 2,
      [System.ComponentModel.Description("Nudo proprietario o Socio di cooperativa")] NUDO_PROPRIETARIO = 3,
      [System.ComponentModel.Description("Familiare convivente non proprietario")] FAMILIARE_CONVIVENTE = 4,
      [System.ComponentModel.Description("Futuro acquirente")] FUTURO_ACQUIRENTE = 5,
      [System.ComponentModel.Description("Coniuge separato/divorziato assegnatario dell'immobile intestato all'altro coniuge")] CONIUGE_ASSEGNATARIO = 6,
    }
    /// <summary>
    /// The codes 1 to 6 follow the declaration order, so each code is the position plus one. The
    /// key strings must spell the enum member names exactly as written, including ESEGUIDI, if
    /// anything looks tuples up by name.
    /// </summary>
    public readonly static DorroNor.CmpModel.CmpConstantTuple<int>[] TIPI_LAVORI_ESEGUIDI_DA_VALUES = new DorroNor.CmpModel.CmpConstantTuple<int>[] {
      new DorroNor.CmpModel.CmpConstantTuple<int>(0, "PROPRIETARIO", "Proprietario o titolare di diritto reale", 1),
      new DorroNor.CmpModel.CmpConstantTuple<int>(1, "CONDUTTORE", "Conduttore o comodatario", 2),
      new DorroNor.CmpModel.CmpConstantTuple<int>(2, "NUDO_PROPRIETARIO", "Nudo proprietario o Socio di cooperativa", 3),
      new DorroNor.CmpModel.CmpConstantTuple<int>(3, "FAMILIARE_CONVIVENTE", "Familiare convivente non proprietario", 4),
      new DorroNor.CmpModel.CmpConstantTuple<int>(4, "FUTURO_ACQUIRENTE", "Futuro acquirente", 5),
      new DorroNor.CmpModel.CmpConstantTuple<int>(5, "CONIUGE_ASSEGNATARIO", "Coniuge separato/divorziato assegnatario dell'immobile intestato all'altro coniuge", 6),
    };
    /// <summary>
    /// Tipi spesa
    ///
    /// 26/05/2020
    /// Campo aggiunto per detrazione del 110% per isolamento termico e sostituzione impianti di climatizzazione invernale scatta solo per determinate categorie
    /// </summary>
    public enum eTIPI_SPESA
    {
      /// <summary>
      /// The values 1 and 2 must stay equal to TIPI_SPESA_INTERVENTI_PARTI_CONDOMINIALI and
      /// TIPI_SPESA_INTERVENTI_SINGOLA_UNITA_IMMOBILIARE and to the codes in TIPI_SPESA_VALUES.
      /// </summary>
      [System.ComponentModel.Description("Interventi su parti condominiali")] INTERVENTI_PARTI_CONDOMINIALI = 1,
      [System.ComponentModel.Description("Interenti su singola unità immobiliare")] INTERVENTI_SINGOLA_UNITA_IMMOBILIARE = 2,
    }

    /// <summary>
    /// Tipi spesa
    ///
    /// 26/05/2020
    /// Campo aggiunto per detrazione del 110% per isolamento termico e sostituzione impianti di climatizzazione invernale scatta solo per determinate categorie
    /// </summary>
    public readonly static DorroNor.CmpModel.CmpConstantTuple<int>[] TIPI_SPESA_VALUES = new DorroNor.CmpModel.CmpConstantTuple<int>[] {
      new DorroNor.CmpModel.CmpConstantTuple<int>(0, "INTERVENTI_PARTI_CONDOMINIALI", "Interventi su parti condominiali", 1),
      new DorroNor.CmpModel.CmpConstantTuple<int>(1, "INTERVENTI_SINGOLA_UNITA_IMMOBILIARE", "Interenti su singola unità immobiliare", 2),
    };
    #endregion

  }

  /// <summary>
  /// Classe di gestione dei campi mappati di Cmp_RisparmioEnergetico
  /// </summary>
  public class CmpDalDbInfo_RisparmioEnergetico : DorroNor.CmpModel.CmpDalDbInfo
  {
    #region Constructor
    /// <summary>
    /// Costruttore
    /// </summary>
    /// <param name="dalCmp">Componente DalCmp di cui la classe si occuperà</param>
    public CmpDalDbInfo_RisparmioEnergetico(DorroNor.CmpModel.IDalCmp dalCmp) : 
      base(dalCmp)
    {
      // The field wrapper is created here, after the base constructor has run, and it keeps a
      // reference to this instance. Fields is therefore never null once construction ends, and
      // every getter on it reads the mapping through this object rather than from a copy.
      m_fields = new FieldsMapped(this);
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// Ritorna il mapping di una proprietà di Cmp_RisparmioEnergetico
    /// </summary>
    /// <param name="property">Proprietà</param>
    public string GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties property)
    {
      // The enum is passed on as its underlying int. eProperties declares no explicit values, so
      // that int is the member's position in the declaration, counted from 0. For example,
      // IDAnagrafica is 0, TipoIntervento is 11 and ProgressivoFiglio is 61. Inserting, removing
      // or reordering a member changes the int sent for every later member.
      return GetFieldMapped((int)property);
    }

    /// <summary>
    /// Ritorna 
    /// - true : se la proprietà di Cmp_RisparmioEnergetico è mappata
    /// - false: se la proprietà di Cmp_RisparmioEnergetico non è mappata
    /// </summary>
    /// <param name="property">Proprietà</param>
    public bool IsFieldMapped(DefsCmp_RisparmioEnergetico.eProperties property)
    {
      // This uses the same int conversion as GetFieldMapped, so it depends on the same declaration
      // order of eProperties. Call it before GetFieldMapped when a property may have no mapped
      // field.
      return IsFieldMapped((int)property);
    }
    #endregion

    #region Properties
    /// <summary>
    /// Campi di Cmp_RisparmioEnergetico
    /// </summary>
    public FieldsMapped Fields
    {
      // This returns the single wrapper built in the constructor. Repeated calls return the same
      // object.
      get { return m_fields; }
    }
    #endregion

    #region Subclasses
    /// <summary>
    /// Classe per la gestione dei campi di Cmp_RisparmioEnergetico
    /// </summary>
    public class FieldsMapped
    {
      #region Constructor
      /// <summary>
      /// Costruttore
      /// </summary>
      /// <param name="parent">Parente</param>
      public FieldsMapped(CmpDalDbInfo_RisparmioEnergetico parent)
      {
        // The parent is stored and never replaced, so every property below asks the same
        // CmpDalDbInfo_RisparmioEnergetico for its mapping each time it is read. No value is
        // cached here.
        m_parent = parent;
      }
      #endregion

      #region Properties
      /// <summary>
      /// Each getter forwards its own eProperties member. A getter that passed the wrong member
      /// would still compile and would return another column's mapping, so check the name on both
      /// sides when adding one.
      /// </summary>
      public string IDAnagrafica
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.IDAnagrafica); }
      }
      public string Chiave
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.Chiave); }
      }
      public string Progressivo
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.Progressivo); }
      }
      public string DataCollaudo
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.DataCollaudo); }
      }
      public string DataInvioENEA
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.DataInvioENEA); }
      }
      public string DataCreazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.DataCreazione); }
      }
      public string DataModifica
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.DataModifica); }
      }
      public string DataAnnullamento
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.DataAnnullamento); }
      }
      public string ImportoSpesaSostenuta
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.ImportoSpesaSostenuta); }
      }
      public string AnnoSpesaRisparmioEnergetico
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.AnnoSpesaRisparmioEnergetico); }
      }
      public string Allegati
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.Allegati); }
      }
      /// <summary>
      /// This returns the name of the mapped field, not the intervention code. The stored value is
      /// one of the eTIPI_INTERVENTO codes, including 30 to 33.
      /// </summary>
      public string TipoIntervento
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.TipoIntervento); }
      }
      public string TipoPeriodoSpesa
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.TipoPeriodoSpesa); }
      }
      /// <summary>
      /// The stored value is a code from eTIPI_CASI_PARTICOLARI. Code 3 means codes 1 and 2 apply
      /// together.
      /// </summary>
      public string TipoCasoParticolare
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.TipoCasoParticolare); }
      }
      public string TipoLavoriEseguitiDa
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.TipoLavoriEseguitiDa); }
      }
      public string OperatoreAnnullamento
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.OperatoreAnnullamento); }
      }
      public string OperatoreCreazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.OperatoreCreazione); }
      }
      public string OperatoreModifica
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.OperatoreModifica); }
      }
      public string FlagVistoFedele
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagVistoFedele); }
      }
      public string FlagAnnullata
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagAnnullata); }
      }
      public string FlagLavoriNonAncoraConclusi
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagLavoriNonAncoraConclusi); }
      }
      public string FlagRemissioneInBonis
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagRemissioneInBonis); }
      }
      public string FlagDetrazionePerAcquisto
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagDetrazionePerAcquisto); }
      }
      public string IDOnere
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.IDOnere); }
      }
      public string DettagliImporti
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.DettagliImporti); }
      }
      public string ImportoDetraibile
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.ImportoDetraibile); }
      }
      public string Note
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.Note); }
      }
      public string IDFabbricato
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.IDFabbricato); }
      }
      public string RideterminazioneRate
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.RideterminazioneRate); }
      }
      public string AnnoRideterminazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.AnnoRideterminazione); }
      }
      public string Rateazione
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.Rateazione); }
      }
      public string SpeseGiaDetratteStessoIntervento
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.SpeseGiaDetratteStessoIntervento); }
      }
      public string FlagGeneratoDaPorting
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagGeneratoDaPorting); }
      }
      public string FlagLavoriCondominiali
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagLavoriCondominiali); }
      }
      /// <summary>
      /// The stored value is a code from eTIPI_SPESA, either 1 for common condominium parts or 2
      /// for a single property unit.
      /// </summary>
      public string TipoSpesa
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.TipoSpesa); }
      }
      public string FlagDichiarazioneAmministratore
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagDichiarazioneAmministratore); }
      }
      public string DetrazioneRicevutaPerNellAnno
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.DetrazioneRicevutaPerNellAnno); }
      }
      public string FlagDetrazionePerEredita
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagDetrazionePerEredita); }
      }
      public string FlagUsoPromiscuo
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagUsoPromiscuo); }
      }
      public string FlagGeneratoDaPortingNeS
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagGeneratoDaPortingNeS); }
      }
      public string CodiceFiscale
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.CodiceFiscale); }
      }
      public string FlagScontoCessioneCredito
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagScontoCessioneCredito); }
      }
      public string SuperBonusCondizioniPresenti
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.SuperBonusCondizioniPresenti); }
      }
      public string IDInterventoSuperBonusTrainante
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.IDInterventoSuperBonusTrainante); }
      }
      public string DataInizioLavori
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.DataInizioLavori); }
      }
      public string FlagTitoloAbitativo
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.FlagTitoloAbitativo); }
      }
      public string AgevolazioneCondizione1
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione1); }
      }
      public string AgevolazioneCondizione2
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione2); }
      }
      public string AgevolazioneCondizione3
      {
        get { return m_parent.GetFieldMapped(DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione3); }
      }
      /// <summary>
      /// DtAgg is not a member of eProperties. Its name comes from the base class through
      /// GetDtAggField, so changing eProperties does not affect it.
      /// </summary>
      public string DtAgg
      {
        get { return m_parent.GetDtAggField(); }
      }
      /// <summary>
      /// RecVer, like DtAgg, has no eProperties member and is resolved by the base class through
      /// GetRecVerField.
      /// </summary>
      public string RecVer
      {
        get { return m_parent.GetRecVerField(); }
      }
      #endregion
      
      #region Private
      /// <summary>
      /// The parent is fixed at construction. The wrapper has no meaning apart from the
      /// CmpDalDbInfo_RisparmioEnergetico that created it.
      /// </summary>
      private readonly CmpDalDbInfo_RisparmioEnergetico m_parent;
      #endregion
    }
    #endregion
    
    #region Private
    /// <summary>
    /// This is assigned once in the constructor and is readonly afterwards.
    /// </summary>
    private readonly FieldsMapped m_fields;
    #endregion
  }
}
