/*
 * Header display modes. VisualizzaSempre is 0, so it is the default.
 */
namespace ScrivaniaSettings.Layouts
{
	public enum ModiVisualizzazioneTestata
	{
		NonVisualizzare = 1,
		VisualizzaSempre = 0,
		A_Scomparsa = 2,
	}
}
