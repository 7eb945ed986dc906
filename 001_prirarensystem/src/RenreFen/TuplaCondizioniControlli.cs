using System.Collections.Generic;

namespace RenreFen
{
    /// <summary>
    /// Pairs two sequences of check descriptions, one labelled present and one labelled not
    /// present, both set once by the constructor.
    /// </summary>
    public class TuplaCondizioniControlli
    {
        public TuplaCondizioniControlli(IEnumerable<DescrizioneControllo> condizioniPresenti, IEnumerable<DescrizioneControllo> condizioniNonPresenti)
        {
            this.CondizioniPresenti = condizioniPresenti;
            this.CondizioniNonPresenti = condizioniNonPresenti;
        }

        public IEnumerable<DescrizioneControllo> CondizioniPresenti { get; private set; }

        public IEnumerable<DescrizioneControllo> CondizioniNonPresenti { get; private set; }
    }
}
