/*
 * Quality-control settings: the context (zone or district), how candidate practices are assigned,
 * and user roles. The Description attributes carry the display text.
 */
using System.ComponentModel;

namespace ScrivaniaSettings.ImpostazioniControlliQualita
{
	public enum ContestiControlliQualita
	{
		Zona,
		Comprensorio,
	}

	public enum ModalitaAssegnazioneOperatore
	{
		[Description("Assegna pratiche canidate dell'operatore corrente")]
		OperatoreCorrente,
		[Description("Assegna pratiche candidate da altri operatori")]
		AltriOperatori,
		/// <summary>
		/// Mista combines the other two modes: the current operator's candidates first, then other
		/// operators'.
		/// </summary>
		[Description("Assegna prima pratiche candidate dall'operatore corrente poi da altri operatori")]
		Mista,
	}

	public enum RuoliUtentiControlloQualita
	{
		[Description("Operatore")]
		Operatore,
		[Description("Referente Territoriale")]
		ReferenteTerritoriale,
		[Description("CAAF")]
		CAAF,
	}
}
