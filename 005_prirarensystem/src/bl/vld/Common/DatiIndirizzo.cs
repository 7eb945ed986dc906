namespace priraren.system.bl.vld.Common
{
    /// <summary>
    /// Address of a person as the street-directory checks of CheckAnagrafica read it.
    /// </summary>
    public class DatiIndirizzo
    {
        public DatiIndirizzo(string cLocalitaIrpef, string nomeComune, string indirizzo, string cap, string tipoStrada)
        {
            this.cLocalitaIrpef = cLocalitaIrpef;
            NomeComune = nomeComune;
            Indirizzo = indirizzo;
            CAP = cap;
            TipoStrada = tipoStrada;
        }

        public string cLocalitaIrpef { get; }
        public string NomeComune { get; }
        public string Indirizzo { get; }
        public string CAP { get; }
        public string TipoStrada { get; }
    }
}
