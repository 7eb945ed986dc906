/*
 * Groups the 2020 practices that can be ported (730, IMU, extended IMU, spouse IMU, Unico) into
 * one serializable object. It exposes them through IDatiPortingPratiche, and most interface
 * members simply return the matching property.
 */
namespace ScrivaniaSerialization.Dati2020
{
    public class ElencoDatiPratiche : DorroNor.Serializzazione.GenericSerializable<ElencoDatiPratiche>, IDatiPortingPratiche
    {
        public DatiPratica730 Pratica730 { get; set; }
        public DatiPraticaIMU PraticaIMU { get; set; }
        public DatiPraticaIMU PraticaIMUExt { get; set; }
        public DatiPraticaIMU PraticaIMUExtConiuge { get; set; }
        public DatiPraticaUnico PraticaUnico { get; set; }

        #region interfaccia IDatiPortingPratiche
        /// <summary>
        /// Picks the first practice that is set, in the order 730, then IMU, then Unico. For
        /// example, if both Pratica730 and PraticaIMU are set, the 730 practice is returned. The
        /// two extended IMU practices are never chosen, and the result is null when none of the
        /// three is set.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaDominio
        {
            get
            {
                if (this.Pratica730 != null) return this.Pratica730;
                if (this.PraticaIMU != null) return this.PraticaIMU;
                if (this.PraticaUnico != null) return this.PraticaUnico;
                return null;
            }
        }
        /// <summary>
        /// Public rather than explicit, and always returns null.
        /// </summary>
        public IDatiPortingPratica PraticaIcri
        {
            get { return null; }
        }
        IDatiPortingPratica IDatiPortingPratiche.PraticaUnico
        {
            get { return this.PraticaUnico; }
        }
        IDatiPortingPratica IDatiPortingPratiche.Pratica730
        {
            get { return this.Pratica730; }
        }
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMU
        {
            get { return this.PraticaIMU; }
        }
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExt
        {
            get { return this.PraticaIMUExt; }
        }
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExtConiuge
        {
            get { return this.PraticaIMUExtConiuge; }
        }
        /// <summary>
        /// Always null, so callers get no Detra practice from this object.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaDetra
        {
            get { return null; }
        }
        #endregion
    }
}
