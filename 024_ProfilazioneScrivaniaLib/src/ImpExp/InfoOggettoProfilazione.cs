/*
 * Packs profiling components into XML strings, one string array per kind, and rebuilds them as
 * ICmp objects. The constructor takes one ICmp and checks each interface separately, so a
 * component that implements several interfaces fills several arrays. Node components are
 * flattened: the node comes first, then all of its subnodes, depth-first. Deserializza turns every
 * stored string back into a component through the factory. It returns them in a fixed order:
 * attributes, user attributes, computer attributes, computers, users, then nodes.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using valvivel.sysapp.itfbl;
using System.Collections.Generic;
using System.Linq;

namespace ProfilazioneScrivaniaLib.ImpExp
{
    public class InfoOggettoProfilazione : GenericSerializable<InfoOggettoProfilazione>
    {
        public string[] Nodi { get; set; }
        public string[] Attributi { get; set; }
        public string[] UserAttributi { get; set; }
        public string[] ComputerAttributi { get; set; }
        public string[] Postazioni { get; set; }
        public string[] Users { get; set; }

        /// <summary>
        /// Null arrays count as empty, because `?.Length` gives null and `null &gt; 0` is false.
        /// </summary>
        public bool IsAttribute
        {
            get
            {
                return (Attributi?.Length > 0 || UserAttributi?.Length>0 || ComputerAttributi?.Length>0);
            }
        }

        public bool IsStrUser
        {
            get { return Users?.Length > 0; }
        }

        public bool IsPostazione
        {
            get { return Postazioni?.Length > 0; }
        }

        public bool IsNodo
        {
            get { return Nodi?.Length > 0; }
        }

        public InfoOggettoProfilazione() { }
        /// <summary>
        /// These checks are independent, not else-if, so an object matching several interfaces is
        /// stored in each matching array. Arrays it doesn't match stay null.
        /// </summary>
        public InfoOggettoProfilazione(ICmp cmp) {
            if (cmp is ICmp_StrUser) Users = new[] { ((ICmp_StrUser)cmp).SerializeCmpToXml() };
            if (cmp is ICmp_StrUserAttribute) UserAttributi = new[] { ((ICmp_StrUserAttribute)cmp).SerializeCmpToXml() };
            if (cmp is ICmp_StrComputerAttribute) ComputerAttributi = new[] { ((ICmp_StrComputerAttribute)cmp).SerializeCmpToXml() };
            if (cmp is ICmp_StrAttribute) Attributi = new[] { ((ICmp_StrAttribute)cmp).SerializeCmpToXml() };
            if (cmp is ICmp_StrComputer) Postazioni = new[] { ((ICmp_StrComputer)cmp).SerializeCmpToXml() };
            if (cmp is ICmp_StrNode) Nodi = Serializza((ICmp_StrNode)cmp);
        }

        /// <summary>
        /// Pre-order walk. For root A with children B (which has child C) and D, the result is [A,
        /// B, C, D].
        /// </summary>
        private string[] Serializza(ICmp_StrNode u)
        {
            List<string> v = new List<string>();
            v.Add(u.SerializeCmpToXml());
            foreach(var item in u.SottoNodi)
            {
                v.AddRange(Serializza(item));
            }
            return v.ToArray();
        }

        /// <summary>
        /// Null or empty arrays are skipped, so an object holding nothing gives an empty array, not
        /// null. Each string is deserialized with its own factory lookup.
        /// </summary>
        public ICmp[] Deserializza(IObjectFactory fact)
        {
            List<ICmp> v = new List<ICmp>();
            if (Attributi?.Length>0)
            {
                foreach (var item in Attributi)
                {
                    v.Add((ICmp)fact.GetObject<IHomeCmp_StrAttribute>().DeserializeCmpFromXml(item));
                }
            }
            if (UserAttributi?.Length > 0)
            {
                foreach (var item in UserAttributi)
                {
                    v.Add((ICmp)fact.GetObject<IHomeCmp_StrUserAttribute>().DeserializeCmpFromXml(item));
                }
            }
            if (ComputerAttributi?.Length > 0)
            {
                foreach (var item in ComputerAttributi)
                {
                    v.Add((ICmp)fact.GetObject<IHomeCmp_StrComputerAttribute>().DeserializeCmpFromXml(item));
                }
            }
            if (Postazioni?.Length > 0)
            {
                foreach (var item in Postazioni)
                {
                    v.Add((ICmp)fact.GetObject<IHomeCmp_StrComputer>().DeserializeCmpFromXml(item));
                }
            }
            if (Users?.Length > 0)
            {
                foreach (var item in Users)
                {
                    v.Add((ICmp)fact.GetObject<IHomeCmp_StrUser>().DeserializeCmpFromXml(item));
                }
            }
            if(Nodi?.Length > 0)
            {
                foreach(var item in Nodi)
                {
                    // Each flattened node string is deserialized on its own, so a tree of four
                    // nodes gives four separate entries here.
                    v.Add((ICmp)fact.GetObject<IHomeCmp_StrNode>().DeserializeCmpFromXml(item));
                }
            }
            return v.ToArray();
        }
    }
}
