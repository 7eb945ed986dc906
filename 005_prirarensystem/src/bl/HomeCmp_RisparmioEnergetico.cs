namespace priraren.system.bl
{
    /// <summary>
    /// Empty subclass of the base type, so members added here extend it without touching the base
    /// declaration.
    /// </summary>
    public class HomeCmp_RisparmioEnergetico : BaseHomeCmp_RisparmioEnergetico
    {
        /// <summary>
        /// Codes of the discount/credit-transfer communication (CodiceModelloComunicazopneCessioneCredito)
        /// that Cmp_Ristrutturazione gives. Chosen, not known codes: numbered in first-listed order after
        /// 1 to 25, which Cmp_RisparmioEnergetico gives.
        /// </summary>
        public enum eCodiciModelloComunicazopneCessioneCredito
        {
            BonusFacciate_SismaBonus_Sisma65 = 26,
            BonusFacciate_SismaBonus_Sisma85 = 27,
            BonusFacciate_SismaBonus_SismaNoCalcolo = 28,
            SismaBonusAcquisto75 = 29,
            SismaBonusAcquisto85 = 30,
            SuperBonusIntermedio = 31,
            BonusFacciate_SismaBonus_SismaNoCalcolo2022 = 32,
            SuperBonus90 = 33,
            BonusFacciate_SismaBonus_50 = 34,
            SuperBonus110Sconto = 35,
        }
    }
}
