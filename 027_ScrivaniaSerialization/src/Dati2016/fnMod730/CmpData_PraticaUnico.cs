/*
 * Declares, for the Unico declaration, a parallel set of data types that match the 730 types in
 * this namespace one for one. Each class derives from a CmpData_Pratica730 type and adds no
 * members. It therefore has exactly the properties and behaviour of its base and differs only in
 * its type name. Code that takes the 730 base type also accepts the matching Unico type, and code
 * that must tell the two declarations apart can test the concrete type.
 */
using DorroNor.WebServices;
using Interfaces;
using ScrivaniaSerialization.Dati2016.fnMod730;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	/// <summary>
	/// With an empty body, any property added to or removed from the base appears here as well. The
	/// same holds for every class below, so an Unico type changes whenever its 730 base changes,
	/// unless it declares members of its own.
	/// </summary>
	public class CmpData_PraticaUnicoAltraDetrazione : CmpData_Pratica730AltraDetrazione
	{ }

	public class CmpData_PraticaUnicoAltreImposteCreditiRX : CmpData_Pratica730AltreImposteCreditiRX
	{ }

	public class CmpData_PraticaUnicoAltriCreditiImposta : CmpData_Pratica730AltriCreditiImposta
	{ }

	public class CmpData_PraticaUnicoAltroOnereDeducibile : CmpData_Pratica730AltroOnereDeducibile
	{ }

	public class CmpData_PraticaUnicoAltroOnere : CmpData_Pratica730AltroOnere
	{ }

	public class CmpData_PraticaUnicoAltroRedditoDettaglio : CmpData_Pratica730AltroRedditoDettaglio
	{ }

	public class CmpData_PraticaUnicoAltroRedditoDiverso : CmpData_Pratica730AltroRedditoDiverso
	{ }

	public class CmpData_PraticaUnicoBarra4Entratel : CmpData_Pratica730Barra4Entratel
	{ }

	public class CmpData_PraticaUnicoComunePratica : CmpData_Pratica730ComunePratica
	{ }

	public class CmpData_PraticaUnicoConfrontoQuadro : CmpData_Pratica730ConfrontoQuadro
	{ }

	public class CmpData_PraticaUnicoContributoPrevidenzaComplementare : CmpData_Pratica730ContributoPrevidenzaComplementare
	{ }

	public class CmpData_PraticaUnicoCreditiImmobiliColpitiDalSismaAbruzzo : CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo
	{ }

	public class CmpData_PraticaUnicoCreditiRX : CmpData_Pratica730CreditiRX
	{ }

	public class CmpData_PraticaUnicoDatiCatastaliRecuperoEdilizio : CmpData_Pratica730DatiCatastaliRecuperoEdilizio
	{ }

	public class CmpData_PraticaUnicoDatiCondominio : CmpData_Pratica730DatiCondominio
	{ }

	public class CmpData_PraticaUnicoDatiDocumenti : CmpData_Pratica730DatiDocumenti
	{ }

	public class CmpData_PraticaUnicoDatiFornitoriCondominio : CmpData_Pratica730DatiFornitoriCondominio
	{ }

	public class CmpData_PraticaUnicoDatiQualita : CmpData_Pratica730DatiQualita
	{ }

	public class CmpData_PraticaUnicoDettaglioQuadroRH : CmpData_Pratica730DettaglioQuadroRH
	{ }

	public class CmpData_PraticaUnicoDettaglioQuadroRMImmobili : CmpData_Pratica730DettaglioQuadroRMImmobili
	{ }

	public class CmpData_PraticaUnicoDettaglioQuadroRMNoRitenuta : CmpData_Pratica730DettaglioQuadroRMNoRitenuta
	{ }

	public class CmpData_PraticaUnicoDettaglioQuadroRMRedditiDaPignoramento : CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento
	{ }

	public class CmpData_PraticaUnicoDettaglioQuadroRMTassazioneSeparata : CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata
	{ }

	public class CmpData_PraticaUnicoDettaglioQuadroRTPartecipazioniRivalutate : CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate
	{ }

	public class CmpData_PraticaUnicoDettaglioQuadroRwFamiliareResidente : CmpData_Pratica730DettaglioQuadroRwFamiliareResidente
	{ }

	public class CmpData_PraticaUnicoDettaglioQuadroRW : CmpData_Pratica730DettaglioQuadroRW
	{ }

	public class CmpData_PraticaUnicoDichAnnoCorrente_Ordinaria : CmpData_Pratica730DichAnnoCorrente_Ordinaria
	{ }

	public class CmpData_PraticaUnicoDicSoggetto : CmpData_Pratica730DicSoggetto
	{ }

	/// <summary>
	/// This name joins Unico to the base's 730 suffix. Its base is CmpData_Pratica730Documento730,
	/// so a search for a type ending in Documento on the 730 side will not find its partner.
	/// </summary>
	public class CmpData_PraticaUnicoDocumentoUnico : CmpData_Pratica730Documento730
	{ }

	public class CmpData_PraticaUnicoErogazioneLiberale : CmpData_Pratica730ErogazioneLiberale
	{ }

	public class CmpData_PraticaUnicoErrVldPersistente : CmpData_Pratica730ErrVldPersistente
	{ }

	public class CmpData_PraticaUnicoF24AltreEccedenzeRXAltreImposte : CmpData_Pratica730F24AltreEccedenzeRXAltreImposte
	{ }

	public class CmpData_PraticaUnicoF24AltreEccedenzeRX : CmpData_Pratica730F24AltreEccedenzeRX
	{ }

	/// <summary>
	/// This file has two Unico fabbricato types. This one derives from
	/// CmpData_Pratica730Fabbricato730, and CmpData_PraticaUnicoFabbricato below derives from
	/// CmpData_Pratica730Fabbricato. Neither derives from the other, so one cannot be passed where
	/// the other is expected.
	/// </summary>
	public class CmpData_PraticaUnicoFabbricatoUnico : CmpData_Pratica730Fabbricato730
	{ }

	public class CmpData_PraticaUnicoFabbricatoControLocazione : CmpData_Pratica730FabbricatoControLocazione
	{ }

	public class CmpData_PraticaUnicoFabbricato : CmpData_Pratica730Fabbricato
	{ }

	public class CmpData_PraticaUnicoFamiliareCarico : CmpData_Pratica730FamiliareCarico
	{ }

	public class CmpData_PraticaUnicoInvestimentiStartup : CmpData_Pratica730InvestimentiStartup
	{ }

	/// <summary>
	/// The lowercase part of the name follows its base, CmpData_Pratica730mediazioni, and
	/// CmpData_PraticaUniconegoziazioni does the same. Both are spelled exactly as shown wherever
	/// they are referenced.
	/// </summary>
	public class CmpData_PraticaUnicomediazioni : CmpData_Pratica730mediazioni
	{ }

	public class CmpData_PraticaUnicoModelloF24 : CmpData_Pratica730ModelloF24
	{ }

	public class CmpData_PraticaUnicoMutuoRinegoziazione : CmpData_Pratica730MutuoRinegoziazione
	{ }

	public class CmpData_PraticaUnicoMutuo : CmpData_Pratica730Mutuo
	{ }

	public class CmpData_PraticaUniconegoziazioni : CmpData_Pratica730negoziazioni
	{ }

	public class CmpData_PraticaUnicoOnereApparecchiatura : CmpData_Pratica730OnereApparecchiatura
	{ }

	public class CmpData_PraticaUnicoOnereInterventoEnergetico : CmpData_Pratica730OnereInterventoEnergetico
	{ }

	public class CmpData_PraticaUnicoPannelloDatiPraticaPrecedente : CmpData_Pratica730PannelloDatiPraticaPrecedente
	{ }

	public class CmpData_PraticaUnicoPartecipanteInterventiEnergetici : CmpData_Pratica730PartecipanteInterventiEnergetici
	{ }

	public class CmpData_PraticaUnicoPartecipanteRecuperoEdilizio : CmpData_Pratica730PartecipanteRecuperoEdilizio
	{ }

	public class CmpData_PraticaUnicoQCSezioneII : CmpData_Pratica730QCSezioneII
	{ }

	public class CmpData_PraticaUnicoQCSezioneIOnereDaCud : CmpData_Pratica730QCSezioneIOnereDaCud
	{ }

	public class CmpData_PraticaUnicoQCSezioneIPeriodoLavoro : CmpData_Pratica730QCSezioneIPeriodoLavoro
	{ }

	public class CmpData_PraticaUnicoQCSezioneI : CmpData_Pratica730QCSezioneI
	{ }

	/// <summary>
	/// The 2012 in the name comes from the base type and is kept unchanged, although the namespace
	/// is Dati2016.
	/// </summary>
	public class CmpData_PraticaUnicoQuadroAltriDatiDettagliCUD2012 : CmpData_Pratica730QuadroAltriDatiDettagliCUD2012
	{ }

	public class CmpData_PraticaUnicoQuadroRT : CmpData_Pratica730QuadroRT
	{ }

	public class CmpData_PraticaUnicoRedditoAzioni : CmpData_Pratica730RedditoAzioni
	{ }

	public class CmpData_PraticaUnicoRedditoCapitale : CmpData_Pratica730RedditoCapitale
	{ }
}
