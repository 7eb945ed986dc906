/*
 * Schedule conditions: before a date, between two dates, or after one.
 */
namespace ScrivaniaSettings.Timing
{
	public enum ParametriTimingSchedulazione
	{
		PrimaDel,
		DalAl,
		DopoIl,
	}
}
