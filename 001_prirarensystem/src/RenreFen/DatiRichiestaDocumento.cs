/*
 * Pairs a Richiesta with one RichiestaDocumento; both references are set only in the constructor.
 */
using SIN.Client.Model;

namespace RenreFen
{
    public class DatiRichiestaDocumento
    {
        public Richiesta Richiesta { get; }
        public RichiestaDocumento Documento { get; }
        public DatiRichiestaDocumento(Richiesta r, RichiestaDocumento d)
        {
            Richiesta = r;
            Documento = d;
        }
    }
}
