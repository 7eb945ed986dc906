using System;

namespace ScrivaniaSettings.DatiTesseramento.Categorie
{
    /// <summary>
    /// Describes a membership category: label, sequence number, name of the parent total ("-" for
    /// the root), the flag given with it, an alternate code and a note.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class InfoCategoriaAttribute : Attribute
    {
        public InfoCategoriaAttribute(string descrizione, int progressivo, string padre, bool flag, string codiceAlternativo, string nota)
        {
            Descrizione = descrizione;
            Progressivo = progressivo;
            Padre = padre;
            Flag = flag;
            CodiceAlternativo = codiceAlternativo;
            Nota = nota;
        }

        public string Descrizione { get; private set; }
        public int Progressivo { get; private set; }
        public string Padre { get; private set; }
        public bool Flag { get; private set; }
        public string CodiceAlternativo { get; private set; }
        public string Nota { get; private set; }
    }
}
