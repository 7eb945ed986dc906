/*
 * Collects the login nodes found for one user. It keeps insertion order in a list and an index by
 * OrgId, so callers can test for a node before adding it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AutoUpdate;

namespace DorroNor.Profilazione
{
    public class ElencoNodiLogin
    {
        public TipoApplicazioni FiltroApplicativo { get; }
        System.Collections.Generic.Dictionary<Guid?, NodoLogin> _FastLookUp = new System.Collections.Generic.Dictionary<Guid?, NodoLogin>();
        System.Collections.Generic.List<NodoLogin> _lista = new System.Collections.Generic.List<NodoLogin>();

        public ElencoNodiLogin(TipoApplicazioni filtro)
        {
            this.FiltroApplicativo = filtro;
        }

        public NodoLogin this[Guid? id]
        {
            get
            {
                // A null id or an unknown OrgId returns null.
                if (id == null) return null;
                if (!this._FastLookUp.ContainsKey(id.Value)) return null;
                return this._FastLookUp[id.Value];
            }
        }
        /// <summary>
        /// A repeated OrgId replaces the index entry but is appended to the list again, which is
        /// why callers test the indexer first.
        /// </summary>
        public void Add(NodoLogin n)
        {
            this._FastLookUp[n.OrgId] = n;
            this._lista.Add(n);
        }

        /// <summary>
        /// Returns a copy sorted by OrgDesc. GetLista instead returns the live list in insertion
        /// order.
        /// </summary>
        public NodoLogin[] ToArray()
        {
            return _lista.OrderBy(a => a.OrgDesc).ToArray();
        }


        public List<NodoLogin> GetLista()
        {
            return this._lista;
        }
    }
}
