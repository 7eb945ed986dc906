#pragma warning disable 1591

namespace RenreFen.Immobili {
	public class DefsImmobili
	{
		public const string TIPO_MONTANO_NO = "N";
		public const string TIPO_MONTANO_MONTANO = "M";
		public const string TIPO_MONTANO_PARZIALMENTE_MONTANO = "P";
		
		public static readonly DorroNor.CmpModel.CmpConstantTuple<string>[] TIPO_MONTANO_VALUES = new DorroNor.CmpModel.CmpConstantTuple<string>[] {
			new DorroNor.CmpModel.CmpConstantTuple<string>(0, "NO", "Non montano", TIPO_MONTANO_NO),
			new DorroNor.CmpModel.CmpConstantTuple<string>(1, "MONTANO", "Montano", TIPO_MONTANO_MONTANO),
			new DorroNor.CmpModel.CmpConstantTuple<string>(2, "PARZIALMENTE_MONTANO", "Parzialmente montano", TIPO_MONTANO_PARZIALMENTE_MONTANO),
		};
		
		public const string TIPO_IMMOBILE_MONTANO_NON_DICHIARATO = "X";
		public const string TIPO_IMMOBILE_MONTANO_MONTANO = "S";
		public const string TIPO_IMMOBILE_MONTANO_NON_MONTANO = "N";
		
		public static readonly DorroNor.CmpModel.CmpConstantTuple<string>[] TIPO_IMMOBILE_MONTANO_VALUES = new DorroNor.CmpModel.CmpConstantTuple<string>[] {
			new DorroNor.CmpModel.CmpConstantTuple<string>(1, "MONTANO", "Montano", TIPO_IMMOBILE_MONTANO_MONTANO),
			new DorroNor.CmpModel.CmpConstantTuple<string>(2, "NON_MONTANO", "Non montano", TIPO_IMMOBILE_MONTANO_NON_MONTANO),
		};
		
		public const byte UTILIZZI_TERRENI_UtilizzoDiretto = 1;
		
		public const byte UTILIZZI_TERRENI_SocioSocIAP = 5;
		
		public const byte UTILIZZI_TipoUtilizzoAbPrincipale = 1;
		
		public const string UTILIZZI_TipoDettaglioAbPrincipaleResidente = "A";
		
		public const string UTILIZZI_TipoDettaglioAbPrincipaleRicoveratoCasaCura = "B";
		
		public const string UTILIZZI_TipoDettaglioAbPrincipaleAssExConiuge = "C";
		
		public const string UTILIZZI_TipoDettaglioAbPrincipaleUsoGratuitoFamiliare = "D";
		
		public const string UTILIZZI_TipoDettaglioApPrincipaleAssegnatarioCasaGiudice = "F";
		
		public const byte UTILIZZI_TipoUtilizzoADisposizione = 2;
		
		public const string UTILIZZI_TipoDettaglioSfitto = "A";
		
		public const string UTILIZZI_TipoDettaglioADisposizione = "B";
		
		public const byte UTILIZZI_TipoUtilizzoLocatoLibero = 3;
		
		public const string UTILIZZI_TipoDettaglioLocatoLiberoSoggAbita = "A";
		
		public const string UTILIZZI_TipoDettaglioLocatoLiberoSoggNonAbita = "B";
		
		public const string UTILIZZI_TipoDettaglioLocatoLiberoCanoneConvenzionale = "C";
		
		public const byte UTILIZZI_TipoUtilizzoLocatoEquo = 4;
		
		public const string UTILIZZI_TipoDettaglioLocatoEquoSoggAbita = "A";
		
		public const string UTILIZZI_TipoDettaglioLocatoEquoSoggNonAbita = "B";
		
		public const byte UTILIZZI_TipoUtilizzoPertinenza = 5;
		
		public const string UTILIZZI_TipoDettaglioPertinenzaResidente = "A";
		
		public const string UTILIZZI_TipoDettaglioPertinenzaAssegnatarioCasaGiudice = "F";
		
		public const string UTILIZZI_TipoDettaglioPertinenzaRicoveratoCasaCura = "B";
		
		public const string UTILIZZI_TipoDettaglioPertinenzaUsoGratuitoFamiliare = "D";
		
		public const byte UTILIZZI_TipoUtilizzoLocatoConvenzionale = 8;
		
		public const byte UTILIZZI_TipoUtilizzoAltro = 9;
		
		public const byte UTILIZZI_TipoUtilizzoAbitazionePertinenzaUsoGratuito = 10;
		
		public const byte UTILIZZI_TipoUtilizzoImmobileAbruzzoComodatoComuniColpitiSisma = 15;
		
		public const byte UTILIZZI_TipoUtilizzoAbPertinenzaParzLocatoCanoneLibero = 11;
		
		public const string UTILIZZI_TipoDettaglioAbitazioneParzLocatoCanoneLibero = "A";
		
		public const string UTILIZZI_TipoDettaglioPertinenzaParzLocatoCanoneLibero = "B";
		
		public const byte UTILIZZI_TipoUtilizzoAbPertinenzaParzLocatoCanoneConcordato = 12;
		
		public const string UTILIZZI_TipoDettaglioAbitazioneParzLocatoCanoneConcordato = "A";
		
		public const string UTILIZZI_TipoDettaglioPertinenzaParzLocatoCanoneConcordato = "B";
		
		public const byte UTILIZZI_TipoUtilizzoPertinenzaImmADisposizione = 9;
		
		public const byte UTILIZZI_TipoUtilizzoAbitazioneCittadinoItNonResidente = 9;
		
		public const string UTILIZZI_TipoDettaglioAbitazioneCittadinoItNonResidente = "M";
		
		public const byte UTILIZZI_TipoUtilizzoPertinenzaCittadinoItNonResidente = 9;
		
		public const string UTILIZZI_TipoDettaglioPertinenzaCittadinoItNonResidente = "N";
		
		public const byte UTILIZZI_TipoUtilizzoDistruttoInagibileAbruzzo = 9;
		
		public const string UTILIZZI_TipoDettaglioDistruttoInagibileAbruzzo = "G";
		
		public const byte UTILIZZI_TipoUtilizzoAbPertinenzaAssExConiuge = 9;
		
		public const string UTILIZZI_TipoDettaglioAbPertinenzaAssExConiuge = "C";
		
		public const string UTILIZZI_TipoDettaglioAbPertinenzaUsoGratuitoAssExConiuge = "D";
		
		public const byte UTILIZZI_TipoUtilizzoAbPertinenzaUsoGratuitoAssExConiuge = 9;
		
		public const byte UTILIZZI_TipoUtilizzoUsoGratuitoNonFamiliare = 9;
		
		public const string UTILIZZI_TipoDettaglioUsoGratuitoNonFamiliare = "I";
		
		public const string UTILIZZI_TipoDettaglioPertinenzaAssExConiuge = "C";
		
		public const string UTILIZZI_TipoDettaglioApPrincipaleForzeOrdine = "G";
		
		public const byte UTILIZZI_TipoUtilizzoUsoGratuitoFamiliare = 10;
		
		public const string UTILIZZI_TipoDettaglioUsoGratuitoFamiliare = "A";
		
		public const byte UTILIZZI_TipoUtilizzoUsoGratuitoAltroComproprietario = 10;
		
		public const string UTILIZZI_TipoDettaglioUsoGratuitoAltroComproprietario = "B";
		
		public const string UTILIZZI_TipoDettaglioPertinenzaImmADisposizione = "L";
		
		public const byte UTILIZZI_ImmobileSocSempliceRedditoIrpef = 16;
		
		public const byte UTILIZZI_ImmobileSocSempliceRedditoNonIrpef = 17;
		
		public const byte UTILIZZI_ImmobiliLocazioneAbruzzoSisma = 14;
		
		public const byte UTILIZZI_ImmobiliComodatoAbruzzoSisma = 15;
		
		public const byte UTILIZZI_2012_TipoUtilizzoInteresseStoricoArtistico = 16;
		
		public const byte UTILIZZI_2012_TipoUtilizzoAbitazioneParzialmenteLocata = 1;
		
		public const string UTILIZZI_2012_TipoDettaglioAbitazioneParzialmenteLocata = "E";
		
		public const byte UTILIZZI_2012_TipoUtilizzoPertinenzaParzialmenteLocata = 5;
		
		public const string UTILIZZI_2012_TipoDettaglioPertinenzaParzialmenteLocata = "E";
		
		public const byte UTILIZZI_TERRENI_LocatoEquo = 2;
		
		public const byte UTILIZZI_TERRENI_LocatoLibero = 3;
		
		public const byte UTILIZZI_TERRENI_Affittato = 4;
		
		public const byte UTILIZZI_TERRENI_PartImpresaNonTitolare = 6;
		
		public const byte UTILIZZI_TERRENI_TitImpresaIndNonFamiliare = 7;
		
		public const byte UTILIZZI_TERRENI_SocioSocSempliceRedditoNonIrpef = 10;
		
		public const string PRM_CategoriaC2 = "C/2";
		
		public const string PRM_CategoriaC6 = "C/6";
		
		public const string PRM_CategoriaC7 = "C/7";
		
		public const string PRM_CategoriaA = "A";
		
		public const string PRM_CategoriaA1 = "A/1";
		
		public const string PRM_CategoriaA6 = "A/6";
		
		public const string PRM_CategoriaA8 = "A/8";
		
		public const string PRM_CategoriaA10 = "A/10";
		
		public const string PRM_CategoriaD10 = "D/10";
		
		public const string PRM_CategoriaC1 = "C/1";
	}
}
#pragma warning restore 1591
