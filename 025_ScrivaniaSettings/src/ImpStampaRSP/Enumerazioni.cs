/*
 * Settings for printing over RSP: packet sizes doubling from 8 to 1024 KB, and the preferred RSP
 * channel, if any.
 */
namespace ScrivaniaSettings.ImpStampaRSP
{
	public enum DimensioniPacchettiRSP
	{
		Pacchetto_Da_8_Kbytes,
		Pacchetto_Da_16_Kbytes,
		Pacchetto_Da_32_Kbytes,
		Pacchetto_Da_64_Kbytes,
		Pacchetto_Da_128_Kbytes,
		Pacchetto_Da_256_Kbytes,
		Pacchetto_Da_512_Kbytes,
		Pacchetto_Da_1024_Kbytes,
	}

	public enum TipiRspPreferiti
	{
		Nessuna,
		Lan_RSP,
		Web_RSP,
		Rabbit_RSP,
	}
}
