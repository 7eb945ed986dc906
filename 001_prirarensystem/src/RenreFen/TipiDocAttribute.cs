/*
 * Holds per-document-type settings as an attribute: a description plus flags for incarico,
 * multi-year handling, service name, delega print type, year display, deletion, scanning and
 * forced description. Each constructor sets only its own subset, and the rest keep their defaults.
 * Plain bools default to false, strings to null, the two nullable flags to null, VisualizzaAnno to
 * true, and TipoDelegaPerStampa to its enum default. Setters are private, so the values are fixed
 * once the attribute is built.
 */
using RenreFen.GestStampeConsensi;
using priraren.CmpModel;
using priraren.DataModel;
using priraren.OSCInterface;
using priraren.upload;
using priraren.upload.OLD;
using priraren.upload.OLD.Renders;
using priraren.upload.OLD.Stampe;
using priraren.upload.util;
using ZalbeLor;
using ZalbeLor.Core;
using ZalbeLorFiscos;
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Engine;
using DorroNor.Utils;
using SlcPack.SinWin.Docs;
using System;

namespace RenreFen
{
    public class TipiDocAttribute : System.Attribute
    {
        public bool HaSoloIncarico { get; private set; }
        public string Descrizione { get; private set; }
        public bool Pluriennale { get; private set; }
        public string Servizio { get; private set; }
        public bool MultiDelegaPerAnno { get; private set; }

        public TipiDocAttribute(bool pluriennale, string descrizione)
        {
            Descrizione = descrizione;
            Pluriennale = pluriennale;
        }

        /// <summary>
        /// Chosen over the servizio overload by the type of the second argument: a bool marks
        /// incarico only, while a string names a service.
        /// </summary>
        public TipiDocAttribute(string descrizione, bool haSoloIncarico, GestStampeConsensi.PaginaDelega.TipoDelega tipoDelegaPerStampa)
        {
            Descrizione = descrizione;
            HaSoloIncarico = haSoloIncarico;
            TipoDelegaPerStampa = tipoDelegaPerStampa;
        }

        public TipiDocAttribute(string descrizione, bool haSoloIncarico, GestStampeConsensi.PaginaDelega.TipoDelega tipoDelegaPerStampa, bool multiDelega)
        {
            Descrizione = descrizione;
            HaSoloIncarico = haSoloIncarico;
            TipoDelegaPerStampa = tipoDelegaPerStampa;
            MultiDelegaPerAnno = multiDelega;
        }

        public TipiDocAttribute(string descrizione, string servizio, GestStampeConsensi.PaginaDelega.TipoDelega tipoDelegaPerStampa)
        {
            Descrizione = descrizione;
            Servizio = servizio;
            TipoDelegaPerStampa = tipoDelegaPerStampa;
        }

        public TipiDocAttribute(bool multiDelega, string descrizione, string servizio, GestStampeConsensi.PaginaDelega.TipoDelega tipoDelegaPerStampa)
        {
            Descrizione = descrizione;
            Servizio = servizio;
            TipoDelegaPerStampa = tipoDelegaPerStampa;
            MultiDelegaPerAnno = multiDelega;
        }

        /// <summary>
        /// Stays true in every constructor except the one taking visualizzaAnno, which can turn it
        /// off.
        /// </summary>
        public bool VisualizzaAnno { get; private set; } = true;

        /// <summary>
        /// visualizzaAnno and multiDelega are optional, so a usage with four arguments leaves the
        /// year shown and multi-delega off.
        /// </summary>
        public TipiDocAttribute(string descrizione, string servizio, GestStampeConsensi.PaginaDelega.TipoDelega tipoDelegaPerStampa, bool soloIncarico, bool visualizzaAnno = true, bool multiDelega = false)
        {
            HaSoloIncarico = soloIncarico;
            Descrizione = descrizione;
            Servizio = servizio;
            TipoDelegaPerStampa = tipoDelegaPerStampa;
            VisualizzaAnno = visualizzaAnno;
            MultiDelegaPerAnno = multiDelega;
        }

        public bool ValorizzaCampoServizioAbilitato { get; private set; }

        public TipiDocAttribute(string descrizione, string servizio, bool valorizzaCampoServizioAbilitato)
        {
            Descrizione = descrizione;
            Servizio = servizio;
            ValorizzaCampoServizioAbilitato = valorizzaCampoServizioAbilitato;
        }

        public TipiDocAttribute(string descrizione, string servizio, bool valorizzaCampoServizioAbilitato, bool documentiEliminabili, bool consentiScansione)
        {
            Descrizione = descrizione;
            Servizio = servizio;
            ValorizzaCampoServizioAbilitato = valorizzaCampoServizioAbilitato;
            ConsentiEliminazioneDocumenti = documentiEliminabili;
            ConsentiScansione = consentiScansione;
        }

        /// <summary>
        /// Stay null unless the five-argument constructor with documentiEliminabili and
        /// consentiScansione is used, so an unset value can be told apart from false.
        /// </summary>
        public bool? ConsentiEliminazioneDocumenti { get; private set; }
        public bool? ConsentiScansione { get; private set; }

        public bool ForzaDescrizione { get; private set; }

        /// <summary>
        /// forzaDescrizione is optional, so this overload also handles usages that pass only a
        /// description.
        /// </summary>
        public TipiDocAttribute(string descrizione, bool forzaDescrizione = false)
        {
            Descrizione = descrizione;
            ForzaDescrizione = forzaDescrizione;
        }

        public GestStampeConsensi.PaginaDelega.TipoDelega TipoDelegaPerStampa { get; private set; }
    }
}
