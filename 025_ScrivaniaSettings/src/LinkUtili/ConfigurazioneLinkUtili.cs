/*
 * Serializable root of a tree of useful links, holding the top-level DatiLinkUtile entries plus
 * display options such as root name, button width and the cut flag. Removal by ID, clearing of the
 * cut marks and PDF extraction all recurse by delegating to each entry. The constructor sets the
 * root name to "Link Utili" and the button width to 400.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ScrivaniaSettings.LinkUtili
{
    public class ConfigurazioneLinkUtili : DorroNor.Serializzazione.GenericSerializable<ConfigurazioneLinkUtili>
    {
        List<DatiLinkUtile> lista = new List<DatiLinkUtile>();

        public ConfigurazioneLinkUtili()
        {
            this.NomeRoot = "Link Utili";
            LarghezzaPulsanti = 400;
        }

        public DatiLinkUtile[] Links
        {
            get
            {
                // Returns a new array sorted by descending Priorita on each call, so changing the
                // order of that array doesn't change lista; the setter treats null as empty.
                return this.lista.OrderByDescending(a => a.Priorita).ToArray();
            }
            set
            {
                this.lista.Clear();
                this.lista.AddRange(value == null ? new DatiLinkUtile[] { } : value);
            }
        }

        public int Count { get { return this.lista.Count; } }
        public string NomeRoot { get; set; }
        public int LarghezzaPulsanti { get; set; }

        public bool Taglia { get; set; }

        public void Add(DatiLinkUtile d)
        {
            lista.Add(d);
        }
        public void Remove(DatiLinkUtile d)
        {
            lista.Remove(d);
        }

        public void RemoveLinkByID(Guid id)
        {
            // Loops over a copy so that removing from lista doesn't disturb the enumeration. An
            // entry with a matching ID is dropped together with its children; otherwise the search
            // continues inside that entry.
            foreach (DatiLinkUtile d in lista.ToArray())
            {
                if (d.ID == id)
                    lista.Remove(d);
                else
                    d.RemoveLinkByID(id);
            }
        }

        public void AzzeraTagliati()
        {
            foreach (DatiLinkUtile d in lista.ToArray())
            {
                d.Tagliato = false;
                d.AzzeraTagliati();
            }
        }

        public InfoFilePdf[] EstraiPdfPerServizio(INavigationForm f, string nomeServizio)
        {
            List<InfoFilePdf> lret = new List<InfoFilePdf>();
            // A null or empty service name returns an empty array without visiting any link; a
            // null result from an entry is treated as empty.
            if (string.IsNullOrEmpty(nomeServizio))
                return lret.ToArray();
            foreach (DatiLinkUtile d in lista.ToArray())
            {
                InfoFilePdf[] ordini = d.EstraiPdfPerServizio(f, nomeServizio);
                lret.AddRange(ordini == null ? new InfoFilePdf[] { } : ordini);
            }
            return lret.ToArray();
        }
    }
}
