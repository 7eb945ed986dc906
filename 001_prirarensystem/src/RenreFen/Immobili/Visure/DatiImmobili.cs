/*
 * Holds one immobile's data as read from a cadastral record, with nullable numbers so that missing
 * values stay distinct from zero, plus helpers that test for emptiness and print the values.
 */
namespace RenreFen.Immobili.Visure
{
    public class DatiImmobili
    {
        public int? Foglio { get; set; }

        public int? Particella { get; set; }

        public int? Sub { get; set; }

        public string Categoria { get; set; }

        public int? Classe { get; set; }

        public decimal? Consistenza { get; set; }

        public decimal? Rendita { get; set; }

        public string Sezione { get; set; }

        public string Porzione { get; set; }

        public decimal? RenditaDominicale { get; set; }

        public decimal? RenditaAgraria { get; set; }

        public string Indirizzo { get; set; }

        public IImmobile Immobile { get; set; }

        public string Zona { get; set; }


        public bool IsValid
        {
            get
            {
                // True as soon as any of these numeric fields has a value; text fields such as
                // Categoria, Sezione or Indirizzo, and the linked Immobile, are not considered.
                return !(
                Foglio == null &&
                Particella == null &&
                Sub == null &&
                Classe == null &&
                Consistenza == null &&
                Rendita == null &&
                RenditaAgraria == null &&
                RenditaDominicale == null);
            }
        }

        public override string ToString()
        {
            return "Foglio=" + Foglio + ", Particella=" + Particella + ", Categoria=" + Categoria + ", Classe=" + Classe;
        }

        /// <summary>
        /// Uses Rendita alone when it is present; otherwise joins the dominicale and agraria
        /// amounts with a slash, and returns an empty string when none is set. Amounts use the
        /// current culture's currency format.
        /// </summary>
        public string GetRendite()
        {
            if (Rendita != null)
                return Rendita.Value.ToString("C");
            string s = "";
            if (RenditaDominicale != null)
                s += RenditaDominicale.Value.ToString("C");
            if (RenditaAgraria != null)
            {
                if (s != "")
                    s += "/";
                s += RenditaAgraria.Value.ToString("C");
            }
            return s;
        }
    }
}
