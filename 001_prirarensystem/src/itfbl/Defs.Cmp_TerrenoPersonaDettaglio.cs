/*
 * Defines the fixed vocabulary for a per-person land detail component: the property names it
 * exposes, plus several coded lookups for titolarità, area fabbricabile, coltivatore diretto/IAP
 * and yearly "IMU non dovuta" reasons. Each coded lookup follows the same three-step pattern.
 * Public constants give the lookup's name, its description and its raw codes. An enum then binds
 * those codes to member names and Description texts. Finally, a static array of
 * DorroNor.CmpModel.CmpConstantTuple entries repeats each code with its enum name and display
 * text. Everything here is constant or built from constants, so nothing depends on call order or
 * runtime state.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using SLC = DorroNor;
using SlcApl = ZalbeLor;
using Scr = ScrivaniaSettings;
using SRISIN = ScrivaniaSerialization;
using SParm = ScrivaniaComunication;

namespace priraren.system.itfbl
    {
    /// <summary>
    /// Holds only nested enums, constants and static arrays, with no instance members, so callers
    /// use it through the type name. The enum initializers and tuple arrays refer back to the
    /// constants through this class name.
    /// </summary>
    public class DefsCmp_TerrenoPersonaDettaglio
        {
		/// <summary>
		/// Declared with no members, so no value of this enum can be named in code that uses it.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Has a single member, Utente, which takes the implicit value 0.
        /// </summary>
        public enum eLookupsCmps
            {
            Utente
            }

        /// <summary>
        /// Members carry no explicit values, so C# numbers them from 0 in declaration order: Chiave
        /// is 0, IDAnagrafica is 1, and the last member, lEsenzioneIMU2021, is 58. Inserting or
        /// removing a member in the middle shifts the number of every member after it. Any code
        /// that stores or compares these integers rather than the names would then see different
        /// members.
        /// </summary>
        public enum eProperties
            {
            Chiave,
            IDAnagrafica,
            Progressivo,
            GuidOggetto,
            Cognome,
            Nome,
            dtInizioVariazione,
            dtTermineVariazione,
            PercentualePossesso,
            NumeratorePossesso,
            DenominatorePossesso,
            cTipoUtilizzo,
            cTipoUtilizzoDettaglio,
            cTitolarita,
            ZonaPRG,
            MetriQuadriOCubi,
            Note,
            ValoreAreaFabbricabile,
            ValoreAcquisto,
            ValoreAffitto,
            dTitolarita,
            dTipoUtilizzo,
            lVerificato,
            ChiaveContratto,
            RedditoDominicaleCatastale,
            RedditoAgrarioCatastale,
            DataInizioRiferimento,
            DataFineRiferimento,
            cAreaFabbricabile,
            dtUltimaModificaDati,
            /// <summary>
            /// The per-year members are not grouped by year. 2012–2014 sit here, and later years
            /// are appended further down between other members, so a new year goes at the end to
            /// keep existing numbers unchanged.
            /// </summary>
            lEsenzioneIMU2012,
            lEsenzioneIMU2013,
            lEsenzioneIMU2014,
            TipoColtivatoreDirettoIAP,
            IsRichiestaTipoColtDirIAP,
            /// <summary>
            /// These two members name a previous and a current year generically, alongside the
            /// fixed-year members that surround them.
            /// </summary>
            lEsenzioneIMUPrecedente,
            lEsenzioneIMUCorrente,
            cIMUNonDovuta2013,
            cIMUNonDovuta2014,
            cIMUNonDovutaPrecedente,
            cIMUNonDovutaCorrente,
            /// <summary>
            /// The 2015 pair follows the Precedente/Corrente members rather than the 2014 pair, and
            /// from here on each year has one cIMUNonDovuta and one lEsenzioneIMU member.
            /// </summary>
            lEsenzioneIMU2015,
            cIMUNonDovuta2015,
            cIMUNonDovuta2016,
            lEsenzioneIMU2016,
            cIMUNonDovuta2017,
            lEsenzioneIMU2017,
            /// <summary>
            /// These two non-year members sit between the 2017 and 2018 pairs, so their implicit
            /// values are 46 and 47.
            /// </summary>
            EuroAlMq,
            TipoTerrenoMontanoEffettivo,
            cIMUNonDovuta2018,
            lEsenzioneIMU2018,
            cIMUNonDovuta2019,
            lEsenzioneIMU2019,
            cIMUNonDovuta2020,
            lEsenzioneIMU2020,
            /// <summary>
            /// These two date members sit between the 2020 and 2021 pairs, with implicit values 55
            /// and 56.
            /// </summary>
            DataInizioLavori,
            DataFineLavori,
            cIMUNonDovuta2021,
            lEsenzioneIMU2021
            }

        #region constants

        /// <summary>
        /// Each lookup block opens with a _CONSTS_NAME string and a _CONSTS_DESCRIPTION string,
        /// followed by its codes. The 730 block and the plain TIPI_TITOLARITA block below share the
        /// same description text, and they are told apart only by their name strings.
        /// </summary>
        public const string                     TIPI_TITOLARITA_730_CONSTS_NAME         = "TIPI_TITOLARITA_730";
        public const string                     TIPI_TITOLARITA_730_CONSTS_DESCRIPTION  = "Tipi titolarita'";
        /// <summary>
        /// Codes are Byte constants. The enum members below take them through an implicit constant
        /// conversion to the enum's int type, and the tuple arrays cast the enum back to Byte.
        /// Values up to 3 fit both ways unchanged.
        /// </summary>
        public const Byte                       TIPI_TITOLARITA_730_NON_DEFINITA        = 0;
        public const Byte                       TIPI_TITOLARITA_730_PROPRIETA           = 1;
        public const Byte                       TIPI_TITOLARITA_730_CONDUTTORE          = 2;

        /// <summary>
        /// Uses the same three codes (0, 1, 2) and labels as the 730 block. A value valid in one
        /// lookup is therefore numerically valid in the other, but each has its own constants and
        /// enum.
        /// </summary>
        public const string                     TIPI_TITOLARITA_CONSTS_NAME             = "TIPI_TITOLARITA";
        public const string                     TIPI_TITOLARITA_CONSTS_DESCRIPTION      = "Tipi titolarita'";
        public const Byte                       TIPI_TITOLARITA_NON_DEFINITA            = 0;
        public const Byte                       TIPI_TITOLARITA_PROPRIETA               = 1;
        public const Byte                       TIPI_TITOLARITA_CONDUTTORE              = 2;

        /// <summary>
        /// Unlike the other byte lookups, these codes start at 1 and have no 0 "not defined" entry.
        /// </summary>
        public const string                     TIPO_AREAFABBRICABILE_CONSTS_NAME           = "TIPO_AREAFABBRICABILE";
        public const string                     TIPO_AREAFABBRICABILE_CONSTS_DESCRIPTION    = "Codici area fabbricabile";
        public const Byte                       TIPO_AREAFABBRICABILE_NO            = 1;
        public const Byte                       TIPO_AREAFABBRICABILE_SI            = 2;
        public const Byte                       TIPO_AREAFABBRICABILE_SI_TERMINE    = 3;

        /// <summary>
        /// These codes are one-character strings rather than bytes, so this lookup has no enum and
        /// uses a string-typed tuple array.
        /// </summary>
        public const string                     TIPO_COLTDIRETTOIAP_CONSTS_NAME           = "TIPO_COLTDIRETTOIAP";
        public const string                     TIPO_COLTDIRETTOIAP_CONSTS_DESCRIPTION    = "Coltivatore diretto/IAP";
        public const string                     TIPO_COLTDIRETTOIAP_NON_DICHIARATO  = "X";
        public const string                     TIPO_COLTDIRETTOIAP_SI              = "S";
        public const string                     TIPO_COLTDIRETTOIAP_NO              = "N";

        /// <summary>
        /// Every yearly IMU block reserves 0 for NON_DEFINITA. The name string embeds the year, so
        /// each year is a separate lookup even when its codes match another year's.
        /// </summary>
        public const string                     TIPI_IMU_NON_DOVUTA_2013_CONSTS_NAME        = "TIPI_IMU_NON_DOVUTA_2013";
        public const string                     TIPI_IMU_NON_DOVUTA_2013_CONSTS_DESCRIPTION = "Tipi IMU non dovuta anno 2013 (IND2013)";
        public const Byte                       TIPI_IMU_NON_DOVUTA_2013_NON_DEFINITA                               = 0;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2013_TERRENI_ESENTI_IMU                         = 1;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2013_TERRENI_ESENTI_IMU_ANNO_2013_COLTIVATORI_DIRETTI   = 2;

        /// <summary>
        /// The 2014 and 2015 blocks share the same four codes (0–3) and labels. 2013 has three
        /// codes, and 2016 onward have only two.
        /// </summary>
        public const string                     TIPI_IMU_NON_DOVUTA_2014_CONSTS_NAME        = "TIPI_IMU_NON_DOVUTA_2014";
        public const string                     TIPI_IMU_NON_DOVUTA_2014_CONSTS_DESCRIPTION = "Tipi IMU non dovuta anno 2014 (IND2014)";
        public const Byte                       TIPI_IMU_NON_DOVUTA_2014_NON_DEFINITA               = 0;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2014_TERRENI_OLTRE_681          = 1;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2014_TERRENI_TRA_281_600        = 2;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2014_TERRENI_AGROSILVOPASTORALE = 3;

        public const string                     TIPI_IMU_NON_DOVUTA_2015_CONSTS_NAME        = "TIPI_IMU_NON_DOVUTA_2015";
        public const string                     TIPI_IMU_NON_DOVUTA_2015_CONSTS_DESCRIPTION = "Tipi IMU non dovuta anno 2015 (IND2015)";
        public const Byte                       TIPI_IMU_NON_DOVUTA_2015_NON_DEFINITA               = 0;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2015_TERRENI_OLTRE_681          = 1;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2015_TERRENI_TRA_281_600        = 2;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2015_TERRENI_AGROSILVOPASTORALE = 3;

        /// <summary>
        /// From 2016 to 2021 every block has the same two codes: 0 for NON_DEFINITA and 1 for
        /// TERRENI_ESENTI. Only the year in the names changes.
        /// </summary>
        public const string                     TIPI_IMU_NON_DOVUTA_2016_CONSTS_NAME        = "TIPI_IMU_NON_DOVUTA_2016";
        public const string                     TIPI_IMU_NON_DOVUTA_2016_CONSTS_DESCRIPTION = "Tipi IMU non dovuta anno 2016 (IND2016)";
        public const Byte                       TIPI_IMU_NON_DOVUTA_2016_NON_DEFINITA       = 0;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2016_TERRENI_ESENTI     = 1;

        public const string                     TIPI_IMU_NON_DOVUTA_2017_CONSTS_NAME        = "TIPI_IMU_NON_DOVUTA_2017";
        public const string                     TIPI_IMU_NON_DOVUTA_2017_CONSTS_DESCRIPTION = "Tipi IMU non dovuta anno 2017 (IND2017)";
        public const Byte                       TIPI_IMU_NON_DOVUTA_2017_NON_DEFINITA       = 0;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2017_TERRENI_ESENTI     = 1;

        public const string                     TIPI_IMU_NON_DOVUTA_2018_CONSTS_NAME        = "TIPI_IMU_NON_DOVUTA_2018";
        public const string                     TIPI_IMU_NON_DOVUTA_2018_CONSTS_DESCRIPTION = "Tipi IMU non dovuta anno 2018 (IND2018)";
        public const Byte                       TIPI_IMU_NON_DOVUTA_2018_NON_DEFINITA       = 0;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2018_TERRENI_ESENTI     = 1;

        public const string                     TIPI_IMU_NON_DOVUTA_2019_CONSTS_NAME        = "TIPI_IMU_NON_DOVUTA_2019";
        public const string                     TIPI_IMU_NON_DOVUTA_2019_CONSTS_DESCRIPTION = "Tipi IMU non dovuta anno 2019 (IND2019)";
        public const Byte                       TIPI_IMU_NON_DOVUTA_2019_NON_DEFINITA       = 0;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2019_TERRENI_ESENTI     = 1;

        public const string                     TIPI_IMU_NON_DOVUTA_2020_CONSTS_NAME        = "TIPI_IMU_NON_DOVUTA_2020";
        public const string                     TIPI_IMU_NON_DOVUTA_2020_CONSTS_DESCRIPTION = "Tipi IMU non dovuta anno 2020 (IND2020)";
        public const Byte                       TIPI_IMU_NON_DOVUTA_2020_NON_DEFINITA       = 0;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2020_TERRENI_ESENTI     = 1;

        /// <summary>
        /// A further year would need its own name, description and code constants here, plus a
        /// matching enum and tuple array below. It would also need cIMUNonDovuta and lEsenzioneIMU
        /// members appended to eProperties.
        /// </summary>
        public const string                     TIPI_IMU_NON_DOVUTA_2021_CONSTS_NAME        = "TIPI_IMU_NON_DOVUTA_2021";
        public const string                     TIPI_IMU_NON_DOVUTA_2021_CONSTS_DESCRIPTION = "Tipi IMU non dovuta anno 2021 (IND2021)";
        public const Byte                       TIPI_IMU_NON_DOVUTA_2021_NON_DEFINITA       = 0;
        public const Byte                       TIPI_IMU_NON_DOVUTA_2021_TERRENI_ESENTI     = 1;
        /// <summary>
        /// Each member's value is taken from the matching constant rather than a literal, so the
        /// constant and the enum cannot disagree. The Description text repeats the display string
        /// given in the tuple array.
        /// </summary>
        public enum eTIPI_TITOLARITA_730
            {
            /// <summary>
            /// The Description attribute comes from System.ComponentModel, which is why that
            /// namespace is imported. The text is written separately from the tuple's third
            /// argument, so both must be edited together to stay identical.
            /// </summary>
            [Description("Non definita")]        NON_DEFINITA         = DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_730_NON_DEFINITA        ,
            [Description("Proprieta'")]          PROPRIETA            = DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_730_PROPRIETA           ,
            [Description("Conduttore")]          CONDUTTORE           = DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_730_CONDUTTORE          , 
            }
        /// <summary>
        /// Each tuple takes four arguments: the code cast from the enum to Byte, the enum member
        /// name from ToString() (for example "PROPRIETA"), a display text, and the code again from
        /// the constant. For PROPRIETA the first and fourth arguments are both 1. The entries are
        /// listed in code order 0, 1, 2.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_TITOLARITA_730_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_TITOLARITA_730.NON_DEFINITA,      eTIPI_TITOLARITA_730.NON_DEFINITA.ToString(),     "Non definita",      TIPI_TITOLARITA_730_NON_DEFINITA      ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_TITOLARITA_730.PROPRIETA,         eTIPI_TITOLARITA_730.PROPRIETA.ToString(),        "Proprieta'",        TIPI_TITOLARITA_730_PROPRIETA         ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_TITOLARITA_730.CONDUTTORE,        eTIPI_TITOLARITA_730.CONDUTTORE.ToString(),       "Conduttore",       TIPI_TITOLARITA_730_CONDUTTORE        ),
            };
        /// <summary>
        /// Same structure and values as eTIPI_TITOLARITA_730, but bound to the TIPI_TITOLARITA_
        /// constants, so the two enums can diverge if either set of constants changes.
        /// </summary>
        public enum eTIPI_TITOLARITA
            {
            [Description("Non definita")]        NON_DEFINITA         = DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_NON_DEFINITA        ,
            [Description("Proprieta'")]          PROPRIETA            = DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_PROPRIETA           ,
            [Description("Conduttore")]          CONDUTTORE           = DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_CONDUTTORE          , 
            }
        /// <summary>
        /// Built exactly like TIPI_TITOLARITA_730_VALUES, with the first and fourth arguments both
        /// equal to the TIPI_TITOLARITA_ code, for example 2 for CONDUTTORE.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_TITOLARITA_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_TITOLARITA.NON_DEFINITA,      eTIPI_TITOLARITA.NON_DEFINITA.ToString(),     "Non definita",      TIPI_TITOLARITA_NON_DEFINITA      ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_TITOLARITA.PROPRIETA,         eTIPI_TITOLARITA.PROPRIETA.ToString(),        "Proprieta'",        TIPI_TITOLARITA_PROPRIETA         ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_TITOLARITA.CONDUTTORE,        eTIPI_TITOLARITA.CONDUTTORE.ToString(),       "Conduttore",        TIPI_TITOLARITA_CONDUTTORE        ),
            };
        /// <summary>
        /// Values are 1, 2 and 3 from the constants. default(eTIPO_AREAFABBRICABILE), which is 0,
        /// therefore matches no named member.
        /// </summary>
        public enum eTIPO_AREAFABBRICABILE
            {
            [Description("No")]                      NO                  = DefsCmp_TerrenoPersonaDettaglio.TIPO_AREAFABBRICABILE_NO          ,
            [Description("Si")]                      SI                  = DefsCmp_TerrenoPersonaDettaglio.TIPO_AREAFABBRICABILE_SI          ,
            [Description("Si termine lavori")]       SI_TERMINE          = DefsCmp_TerrenoPersonaDettaglio.TIPO_AREAFABBRICABILE_SI_TERMINE  
            }
        /// <summary>
        /// The first argument here is a literal position, 0 to 2, not the enum cast used in the
        /// other arrays. It differs by one from the code in the fourth argument: SI has 1 and 2,
        /// and SI_TERMINE has 2 and 3. The names still come from the enum's ToString().
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPO_AREAFABBRICABILE_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>(0,        eTIPO_AREAFABBRICABILE.NO.ToString(),       "No",        TIPO_AREAFABBRICABILE_NO        ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>(1,        eTIPO_AREAFABBRICABILE.SI.ToString(),       "Si",         TIPO_AREAFABBRICABILE_SI        ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>(2,eTIPO_AREAFABBRICABILE.SI_TERMINE.ToString(),"Si termine lavori",TIPO_AREAFABBRICABILE_SI_TERMINE),
            };
        /// <summary>
        /// With no enum to draw from, the member names are written as string literals. The first
        /// argument is the position 0–2, and the fourth is the stored one-letter code; for SI that
        /// is 1 and "S".
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<string>[] TIPO_COLTDIRETTOIAP_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<string>(0,                  "NON_DICHIARATO",                  "Non dichiarato",   TIPO_COLTDIRETTOIAP_NON_DICHIARATO  ),
            new DorroNor.CmpModel.CmpConstantTuple<string>(1,                  "SI",                              "Coltivatore diretto/IAP",         TIPO_COLTDIRETTOIAP_SI              ),
            new DorroNor.CmpModel.CmpConstantTuple<string>(2,                  "NO",                              "NO Coltivatore diretto/IAP",         TIPO_COLTDIRETTOIAP_NO              ),
            };
        /// <summary>
        /// Three members, 0 to 2. The longest label names the 2013 coltivatori diretti case
        /// explicitly, and the member name carries the year as well.
        /// </summary>
        public enum eTIPI_IMU_NON_DOVUTA_2013
            {
            [Description("Non definita")]                                                       NON_DEFINITA                                = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2013_NON_DEFINITA                               ,
            [Description("Terreni esenti dall'IMU")]                                            TERRENI_ESENTI_IMU                          = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2013_TERRENI_ESENTI_IMU                         ,
            /// <summary>
            /// The Description here is far longer than the member name. The tuple array below
            /// repeats the same text as its display string, so any change must be made in both
            /// places.
            /// </summary>
            [Description("Terreni esenti dall'IMU per l'anno 2013 posseduti da coltivatori diretti")]               TERRENI_ESENTI_IMU_ANNO_2013_COLTIVATORI_DIRETTI    = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2013_TERRENI_ESENTI_IMU_ANNO_2013_COLTIVATORI_DIRETTI   ,
            }

        /// <summary>
        /// The names are fully qualified through DefsCmp_TerrenoPersonaDettaglio, although inside
        /// the class the short form would resolve to the same members. Each entry's first and
        /// fourth arguments are equal, for example 2 and 2 for the coltivatori diretti case.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_IMU_NON_DOVUTA_2013_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2013.NON_DEFINITA,                               DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2013.NON_DEFINITA.ToString(),                              "Non definita"                                                                   ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2013_NON_DEFINITA                               ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2013.TERRENI_ESENTI_IMU,                         DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2013.TERRENI_ESENTI_IMU.ToString(),                        "Terreni esenti dall'IMU"                                                        ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2013_TERRENI_ESENTI_IMU                         ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2013.TERRENI_ESENTI_IMU_ANNO_2013_COLTIVATORI_DIRETTI,    DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2013.TERRENI_ESENTI_IMU_ANNO_2013_COLTIVATORI_DIRETTI.ToString(),   "Terreni esenti dall'IMU per l'anno 2013 posseduti da coltivatori diretti",DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2013_TERRENI_ESENTI_IMU_ANNO_2013_COLTIVATORI_DIRETTI),
            };

        /// <summary>
        /// Four codes, 0 to 3. The member names and the Description texts are kept as written, and
        /// the tuple array repeats the same texts.
        /// </summary>
        public enum eTIPI_IMU_NON_DOVUTA_2014
            {
            [Description("Non definita")]                                                       NON_DEFINITA                    = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2014_NON_DEFINITA             ,
            [Description("Terreni ubicati in comuni oltre i 601 metri")]                        TERRENI_OLTRE_681               = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2014_TERRENI_OLTRE_681        ,
            [Description("Terreni ubicati in comuni tra 281 e 600 metri")]                      TERRENI_TRA_281_600             = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2014_TERRENI_TRA_281_600      ,
            [Description("Terreni a immutabile destinazione agro-silvo-pastorale")]             TERRENI_AGROSILVOPASTORALE      = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2014_TERRENI_AGROSILVOPASTORALE
            }

        /// <summary>
        /// Entries follow code order 0–3, each pairing the enum cast to Byte with the same
        /// constant, so TERRENI_AGROSILVOPASTORALE gives 3 and 3.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_IMU_NON_DOVUTA_2014_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2014.NON_DEFINITA,               DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2014.NON_DEFINITA.ToString(),              "Non definita"						                            ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2014_NON_DEFINITA           ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2014.TERRENI_OLTRE_681,          DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2014.TERRENI_OLTRE_681.ToString(),         "Terreni ubicati in comuni oltre i 601 metri"                   ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2014_TERRENI_OLTRE_681      ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2014.TERRENI_TRA_281_600,        DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2014.TERRENI_TRA_281_600.ToString(),       "Terreni ubicati in comuni tra 281 e 600 metri"                 ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2014_TERRENI_TRA_281_600    ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2014.TERRENI_AGROSILVOPASTORALE, DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2014.TERRENI_AGROSILVOPASTORALE.ToString(),"Terreni a immutabile destinazione agro-silvo-pastorale"    ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2014_TERRENI_AGROSILVOPASTORALE),
            };

        /// <summary>
        /// Mirrors the 2014 enum member for member, but it is bound to the 2015 constants, so a
        /// change to one year does not carry over to the other.
        /// </summary>
        public enum eTIPI_IMU_NON_DOVUTA_2015
            {
            [Description("Non definita")]                                                       NON_DEFINITA                    = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2015_NON_DEFINITA             ,
            [Description("Terreni ubicati in comuni oltre i 601 metri")]                        TERRENI_OLTRE_681               = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2015_TERRENI_OLTRE_681        ,
            [Description("Terreni ubicati in comuni tra 281 e 600 metri")]                      TERRENI_TRA_281_600             = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2015_TERRENI_TRA_281_600      ,
            [Description("Terreni a immutabile destinazione agro-silvo-pastorale")]             TERRENI_AGROSILVOPASTORALE      = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2015_TERRENI_AGROSILVOPASTORALE
            }

        /// <summary>
        /// Same four entries as the 2014 array, taken from the 2015 enum and constants. The display
        /// texts match the 2015 Description attributes.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_IMU_NON_DOVUTA_2015_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2015.NON_DEFINITA,               DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2015.NON_DEFINITA.ToString(),              "Non definita"                                                  ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2015_NON_DEFINITA           ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2015.TERRENI_OLTRE_681,          DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2015.TERRENI_OLTRE_681.ToString(),         "Terreni ubicati in comuni oltre i 601 metri"                   ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2015_TERRENI_OLTRE_681      ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2015.TERRENI_TRA_281_600,        DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2015.TERRENI_TRA_281_600.ToString(),       "Terreni ubicati in comuni tra 281 e 600 metri"                 ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2015_TERRENI_TRA_281_600    ),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2015.TERRENI_AGROSILVOPASTORALE, DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2015.TERRENI_AGROSILVOPASTORALE.ToString(),"Terreni a immutabile destinazione agro-silvo-pastorale",DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2015_TERRENI_AGROSILVOPASTORALE),
            };

        /// <summary>
        /// Only two members, NON_DEFINITA = 0 and TERRENI_ESENTI = 1. The label is singular
        /// ("Terreno esente") while the member name is plural.
        /// </summary>
        public enum eTIPI_IMU_NON_DOVUTA_2016
            {
            [Description("Non definita")]                                               NON_DEFINITA        = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2016_NON_DEFINITA     ,
            [Description("Terreno esente da IMU")]                                      TERRENI_ESENTI      = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2016_TERRENI_ESENTI
            }

        /// <summary>
        /// Two entries in code order. Each entry pairs (Byte)enum with its constant, giving 0/0 and
        /// 1/1, plus the ToString() name and the label repeated from the Description.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_IMU_NON_DOVUTA_2016_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2016.NON_DEFINITA,   DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2016.NON_DEFINITA.ToString(),"Non definita"  ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2016_NON_DEFINITA),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2016.TERRENI_ESENTI, DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2016.TERRENI_ESENTI.ToString(),"Terreno esente da IMU",DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2016_TERRENI_ESENTI),
            };

        /// <summary>
        /// Same two members and labels as 2016, bound to the 2017 constants.
        /// </summary>
        public enum eTIPI_IMU_NON_DOVUTA_2017
            {
            [Description("Non definita")]                                               NON_DEFINITA        = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2017_NON_DEFINITA     ,
            [Description("Terreno esente da IMU")]                                      TERRENI_ESENTI      = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2017_TERRENI_ESENTI
            }

        /// <summary>
        /// Built identically to the 2016 array from the 2017 enum and constants.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_IMU_NON_DOVUTA_2017_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2017.NON_DEFINITA,   DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2017.NON_DEFINITA.ToString(),"Non definita"  ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2017_NON_DEFINITA),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2017.TERRENI_ESENTI, DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2017.TERRENI_ESENTI.ToString(),"Terreno esente da IMU",DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2017_TERRENI_ESENTI),
            };

        /// <summary>
        /// Same two members and labels as 2016, bound to the 2018 constants.
        /// </summary>
        public enum eTIPI_IMU_NON_DOVUTA_2018
            {
            [Description("Non definita")]                                               NON_DEFINITA        = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2018_NON_DEFINITA     ,
            [Description("Terreno esente da IMU")]                                      TERRENI_ESENTI      = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2018_TERRENI_ESENTI
            }

        /// <summary>
        /// Built identically to the 2016 array from the 2018 enum and constants.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_IMU_NON_DOVUTA_2018_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2018.NON_DEFINITA,   DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2018.NON_DEFINITA.ToString(),"Non definita"  ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2018_NON_DEFINITA),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2018.TERRENI_ESENTI, DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2018.TERRENI_ESENTI.ToString(),"Terreno esente da IMU",DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2018_TERRENI_ESENTI),
            };

        /// <summary>
        /// Same two members and labels as 2016, bound to the 2019 constants.
        /// </summary>
        public enum eTIPI_IMU_NON_DOVUTA_2019
            {
            [Description("Non definita")]                                               NON_DEFINITA        = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2019_NON_DEFINITA     ,
            [Description("Terreno esente da IMU")]                                      TERRENI_ESENTI      = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2019_TERRENI_ESENTI
            }

        /// <summary>
        /// Built identically to the 2016 array from the 2019 enum and constants.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_IMU_NON_DOVUTA_2019_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2019.NON_DEFINITA,   DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2019.NON_DEFINITA.ToString(),"Non definita"  ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2019_NON_DEFINITA),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2019.TERRENI_ESENTI, DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2019.TERRENI_ESENTI.ToString(),"Terreno esente da IMU",DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2019_TERRENI_ESENTI),
            };

        /// <summary>
        /// Same two members and labels as 2016, bound to the 2020 constants.
        /// </summary>
        public enum eTIPI_IMU_NON_DOVUTA_2020
            {
            [Description("Non definita")]                                               NON_DEFINITA        = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2020_NON_DEFINITA     ,
            [Description("Terreno esente da IMU")]                                      TERRENI_ESENTI      = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2020_TERRENI_ESENTI
            }

        /// <summary>
        /// Built identically to the 2016 array from the 2020 enum and constants.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_IMU_NON_DOVUTA_2020_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2020.NON_DEFINITA,   DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2020.NON_DEFINITA.ToString(),"Non definita"  ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2020_NON_DEFINITA),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2020.TERRENI_ESENTI, DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2020.TERRENI_ESENTI.ToString(),"Terreno esente da IMU",DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2020_TERRENI_ESENTI),
            };

        /// <summary>
        /// The latest yearly enum, matching the cIMUNonDovuta2021 and lEsenzioneIMU2021 members at
        /// the end of eProperties. It uses the same 0/1 pair as 2016–2020.
        /// </summary>
        public enum eTIPI_IMU_NON_DOVUTA_2021
            {
            [Description("Non definita")]                                               NON_DEFINITA        = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2021_NON_DEFINITA     ,
            [Description("Terreno esente da IMU")]                                      TERRENI_ESENTI      = DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2021_TERRENI_ESENTI
            }

        /// <summary>
        /// Built identically to the 2016 array from the 2021 enum and constants. Static fields
        /// initialize in textual order, but every value used here is a compile-time constant, so
        /// moving these declarations changes nothing.
        /// </summary>
        public readonly static DorroNor.CmpModel.CmpConstantTuple<Byte>[] TIPI_IMU_NON_DOVUTA_2021_VALUES  =
            {
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2021.NON_DEFINITA,   DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2021.NON_DEFINITA.ToString(),"Non definita"  ,DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2021_NON_DEFINITA),
            new DorroNor.CmpModel.CmpConstantTuple<Byte>((Byte)eTIPI_IMU_NON_DOVUTA_2021.TERRENI_ESENTI, DefsCmp_TerrenoPersonaDettaglio.eTIPI_IMU_NON_DOVUTA_2021.TERRENI_ESENTI.ToString(),"Terreno esente da IMU",DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2021_TERRENI_ESENTI),
            };

        #endregion

        }
    }
