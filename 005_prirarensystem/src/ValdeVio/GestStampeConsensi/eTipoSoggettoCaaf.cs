namespace ValdeVio.GestStampeConsensi
{
	/// <summary>
	/// Kinds of company record (cTipoSoggetto of the company data) that the consent prints read:
	/// the CAAF (0x01), the CSF (0x02) and, for the reception consent, the CDL (0x0B).
	/// </summary>
	public enum eTipoSoggettoCaaf : byte
	{
		CAAF = 0x01,
		CSF = 0x02,
		CDL = 0x0B,
	}
}
