/*
 * Exposes location and land-registry details of a property linked to a contract by looking them up
 * on demand in a separate record chosen by TipoImmobile: "T" reads a Terreno record and "F" a
 * Fabbricato record, each found through a home object from ObjectFactory filtered by this object's
 * GuidOggetto. Every getter runs its own search on each read, with no shared cache, so reading
 * several of these values runs several searches. Any other TipoImmobile value, null included,
 * makes the getters return an empty string without searching. The lifecycle hooks add no
 * behaviour.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using ScrivaniaSettings;
using System.Collections.Generic;

namespace priraren.system.bl 
{
	public class Cmp_ContrattoImmobile: BaseCmp_ContrattoImmobile
	{
		public Cmp_ContrattoImmobile( CmpState state, LogicalDataSource ldsrc ) : base ( state, ldsrc ){}
		public override void OnPostCreate()
		{
		}
		protected override void OnPostLoad()
		{
		}
		protected override void OnPreValidate( bool bNewRecord, bool bRecordChanged )
		{
		}
		/// <summary>
		/// Adds no validation rules of its own: the errors list is left untouched and false is
		/// returned.
		/// </summary>
		protected override bool ValidateData( bool bNewRecord, System.Collections.ArrayList errors )
		{
			return false;
		}
        /// <summary>
        /// Land ("T") has no cadastral category here, so its result stays empty without a search;
        /// only buildings ("F") are looked up.
        /// </summary>
        public override String CategoriaCatastale 
        { 
            get
            {
                string rslt = "";
                switch (TipoImmobile)
                {
                    case "T":
                        rslt = "";
                        break;
                    case "F":
                        // A new home object is obtained on every read; setting GuidOggetto before
                        // FindCmp restricts the search to the building record sharing this
                        // property's GUID.
                        IHomeCmp_Fabbricato iHomeCmp_Fabbricato = ObjectFactory.GetObject<IHomeCmp_Fabbricato>();
                        iHomeCmp_Fabbricato.GuidOggetto = GuidOggetto;
                        // The search result is copied into a list so the first match can be read
                        // by index; the getter expects at least one match, since index 0 is read
                        // without checking the count.
                        List<ICmp_Fabbricato> lic_Fabbricato = new List<ICmp_Fabbricato>(iHomeCmp_Fabbricato.FindCmp());
                        rslt = lic_Fabbricato[0].CategoriaCatastale;
                        break;

                }
                return rslt;
            }
        }
        /// <summary>
        /// Same lookup pattern as CategoriaCatastale, but land records are searched too, so for "T"
        /// the town name comes from the Terreno record and for "F" from the Fabbricato record.
        /// </summary>
        public override string NomeComune 
        { 
            get
            {
                string rslt = "";
                switch (TipoImmobile)
                {
                    case "T":
                        // Land lookup mirrors the building one: filter the home object by
                        // GuidOggetto, search, and read the first match.
                        IHomeCmp_Terreno iHomeCmp_Terreno = ObjectFactory.GetObject<IHomeCmp_Terreno>();
                        iHomeCmp_Terreno.GuidOggetto = GuidOggetto;
                        List<ICmp_Terreno> lic_Terreno = new List<ICmp_Terreno>(iHomeCmp_Terreno.FindCmp());
                        rslt = lic_Terreno[0].NomeComune;
                        break;
                    case "F":
                        IHomeCmp_Fabbricato iHomeCmp_Fabbricato = ObjectFactory.GetObject<IHomeCmp_Fabbricato>();
                        iHomeCmp_Fabbricato.GuidOggetto = GuidOggetto;
                        List<ICmp_Fabbricato> lic_Fabbricato = new List<ICmp_Fabbricato>(iHomeCmp_Fabbricato.FindCmp());
                        rslt = lic_Fabbricato[0].NomeComune;
                        break;

                }
                return rslt;
            }
        }
        /// <summary>
        /// Address of the linked land or building record, fetched anew on every read; an unknown or
        /// null TipoImmobile leaves the empty default.
        /// </summary>
        public override String Indirizzo 
        { 
            get
            {
                string rslt = "";
                switch (TipoImmobile)
                {
                    case "T":
                        IHomeCmp_Terreno iHomeCmp_Terreno = ObjectFactory.GetObject<IHomeCmp_Terreno>();
                        iHomeCmp_Terreno.GuidOggetto = GuidOggetto;
                        List<ICmp_Terreno> lic_Terreno = new List<ICmp_Terreno>(iHomeCmp_Terreno.FindCmp());
                        rslt = lic_Terreno[0].Indirizzo;
                        break;
                    case "F":
                        IHomeCmp_Fabbricato iHomeCmp_Fabbricato = ObjectFactory.GetObject<IHomeCmp_Fabbricato>();
                        iHomeCmp_Fabbricato.GuidOggetto = GuidOggetto;
                        List<ICmp_Fabbricato> lic_Fabbricato = new List<ICmp_Fabbricato>(iHomeCmp_Fabbricato.FindCmp());
                        rslt = lic_Fabbricato[0].Indirizzo;
                        break;

                }
                return rslt;
            }
        }
        /// <summary>
        /// Taken from the linked record like the other location fields; each read triggers a new
        /// search through the matching home object.
        /// </summary>
        public override String cLocalitaIrpef 
        { 
            get
            {
                string rslt = "";
                switch (TipoImmobile)
                {
                    case "T":
                        IHomeCmp_Terreno iHomeCmp_Terreno = ObjectFactory.GetObject<IHomeCmp_Terreno>();
                        iHomeCmp_Terreno.GuidOggetto = GuidOggetto;
                        List<ICmp_Terreno> lic_Terreno = new List<ICmp_Terreno>(iHomeCmp_Terreno.FindCmp());
                        rslt = lic_Terreno[0].cLocalitaIrpef;
                        break;
                    case "F":
                        IHomeCmp_Fabbricato iHomeCmp_Fabbricato = ObjectFactory.GetObject<IHomeCmp_Fabbricato>();
                        iHomeCmp_Fabbricato.GuidOggetto = GuidOggetto;
                        List<ICmp_Fabbricato> lic_Fabbricato = new List<ICmp_Fabbricato>(iHomeCmp_Fabbricato.FindCmp());
                        rslt = lic_Fabbricato[0].cLocalitaIrpef;
                        break;

                }
                return rslt;
            }
        }
        /// <summary>
        /// Cadastral section of the linked land or building record, found by GuidOggetto; empty for
        /// any type code other than "T" or "F".
        /// </summary>
        public override String Sezione 
        { 
            get
            {
                string rslt = "";
                switch (TipoImmobile)
                {
                    case "T":
                        IHomeCmp_Terreno iHomeCmp_Terreno = ObjectFactory.GetObject<IHomeCmp_Terreno>();
                        iHomeCmp_Terreno.GuidOggetto = GuidOggetto;
                        List<ICmp_Terreno> lic_Terreno = new List<ICmp_Terreno>(iHomeCmp_Terreno.FindCmp());
                        rslt = lic_Terreno[0].Sezione;
                        break;
                    case "F":
                        IHomeCmp_Fabbricato iHomeCmp_Fabbricato = ObjectFactory.GetObject<IHomeCmp_Fabbricato>();
                        iHomeCmp_Fabbricato.GuidOggetto = GuidOggetto;
                        List<ICmp_Fabbricato> lic_Fabbricato = new List<ICmp_Fabbricato>(iHomeCmp_Fabbricato.FindCmp());
                        rslt = lic_Fabbricato[0].Sezione;
                        break;

                }
                return rslt;
            }
        }
        /// <summary>
        /// Sheet value of the linked land or building record, read from the first search match;
        /// empty when the type code is unknown.
        /// </summary>
        public override String Foglio 
        { 
            get
            {
                string rslt = "";
                switch (TipoImmobile)
                {
                    case "T":
                        IHomeCmp_Terreno iHomeCmp_Terreno = ObjectFactory.GetObject<IHomeCmp_Terreno>();
                        iHomeCmp_Terreno.GuidOggetto = GuidOggetto;
                        List<ICmp_Terreno> lic_Terreno = new List<ICmp_Terreno>(iHomeCmp_Terreno.FindCmp());
                        rslt = lic_Terreno[0].Foglio;
                        break;
                    case "F":
                        IHomeCmp_Fabbricato iHomeCmp_Fabbricato = ObjectFactory.GetObject<IHomeCmp_Fabbricato>();
                        iHomeCmp_Fabbricato.GuidOggetto = GuidOggetto;
                        List<ICmp_Fabbricato> lic_Fabbricato = new List<ICmp_Fabbricato>(iHomeCmp_Fabbricato.FindCmp());
                        rslt = lic_Fabbricato[0].Foglio;
                        break;

                }
                return rslt;
            }
        }
        /// <summary>
        /// Map number of the linked land or building record, obtained the same way as Foglio and
        /// Sezione, with one search per read.
        /// </summary>
        public override String NumMappa 
        { 
            get
            {
                string rslt = "";
                switch (TipoImmobile)
                {
                    case "T":
                        IHomeCmp_Terreno iHomeCmp_Terreno = ObjectFactory.GetObject<IHomeCmp_Terreno>();
                        iHomeCmp_Terreno.GuidOggetto = GuidOggetto;
                        List<ICmp_Terreno> lic_Terreno = new List<ICmp_Terreno>(iHomeCmp_Terreno.FindCmp());
                        rslt = lic_Terreno[0].NumMappa;
                        break;
                    case "F":
                        IHomeCmp_Fabbricato iHomeCmp_Fabbricato = ObjectFactory.GetObject<IHomeCmp_Fabbricato>();
                        iHomeCmp_Fabbricato.GuidOggetto = GuidOggetto;
                        List<ICmp_Fabbricato> lic_Fabbricato = new List<ICmp_Fabbricato>(iHomeCmp_Fabbricato.FindCmp());
                        rslt = lic_Fabbricato[0].NumMappa;
                        break;

                }
                return rslt;
            }
        }
		/// <summary>
		/// Turns the type code into a readable label without any lookup: "T" gives "Terreno", "F"
		/// gives "Fabbricato", and anything else, null included, gives an empty string.
		/// </summary>
		public override String DescTipoImmobile 
        { 
            get
            {
                string rslt = "";
				if (TipoImmobile == null) return rslt;
                switch (TipoImmobile) {
                    case "T": rslt = "Terreno"; break;
                    case "F": rslt = "Fabbricato"; break;
				}

                return rslt;
            }
        }

    }
}
