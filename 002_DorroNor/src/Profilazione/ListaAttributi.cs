/*
 * Loads attribute rows from BLCSYS_STRATTRIBUTES, converts them to and from a compact binary form,
 * and works out which attributes apply to a structure node by walking up its chain of parents.
 * Each of the three resolvers recurses from a node to its parent through DB.StructNodi. Each
 * stores its answer per node id in its own dictionary, all under a lock on DB. Clear empties those
 * dictionaries together with the base data, so resolved answers do not outlive a reload.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data.SqlClient;
using DorroNor.Serializzazione;

namespace DorroNor.Profilazione
{
    [Serializable]
    public class ListaAttributi : BaseListaDB<RecordAttributi>
    {
        /// <summary>
        /// Per-node cache of the resolved "Filtro Applicativo" attribute. A stored null means
        /// neither the node nor its ancestors have one, and it is not looked up again.
        /// </summary>
        Dictionary<Guid, RecordAttributi> _FastlookUpFiltroApplicativo = new Dictionary<Guid, RecordAttributi>();
        Dictionary<Guid, RecordAttributi> _FastlookUpCredenzialeGruppo = new Dictionary<Guid, RecordAttributi>();
        /// <summary>
        /// Per-node cache of the merged attribute set from the root down to the node. Arrays kept
        /// here are handed out only as copies.
        /// </summary>
        Dictionary<Guid, RecordAttributi[]> _FastlookUpAttributiNodi = new Dictionary<Guid, RecordAttributi[]>();

        public ListaAttributi(DatabaseProfilazione db) : base(db)
        {

        }

        protected override string Tabella
        {
            get
            {
                return "BLCSYS_STRATTRIBUTES";
            }
        }

        /// <summary>
        /// Maps one reader row to a record. Each of the eight columns is read by name, so the
        /// reader must expose all of them.
        /// </summary>
        protected override RecordAttributi Build(SqlDataReader reader)
        {
            return new RecordAttributi(this)
            {
                ATT_ID = ConvertGuid(reader["ATT_ID"]),
                ATT_NAME = ConvertString(reader["ATT_NAME"]),
                ATT_DESCRIPTION = ConvertString(reader["ATT_DESCRIPTION"]),
                ATT_TYPE = ConvertString(reader["ATT_TYPE"]),
                ATT_VALUE = ConvertString(reader["ATT_VALUE"]),
                ATT_PRIORITY = ConvertInt(reader["ATT_PRIORITY"]),
                RECVER = ConvertInt(reader["RECVER"]),
                STR_ID = ConvertGuid(reader["STR_ID"]),
            };
        }

        /// <summary>
        /// Reads fields in exactly the order Serializza writes them. A change to the order or types
        /// in one method must be made in the other, or every field after the change is read from
        /// the wrong position.
        /// </summary>
        protected override RecordAttributi Deserializza(byte[] bin)
        {
            using (MemoryStream reader = new MemoryStream(bin))
            {
                return new RecordAttributi(this)
                {
                    ATT_ID = Serializzatore.DeserializzaGuid(reader),
                    ATT_NAME = Serializzatore.DeserializzaStringa(reader),
                    ATT_DESCRIPTION = Serializzatore.DeserializzaStringa(reader),
                    ATT_TYPE = Serializzatore.DeserializzaStringa(reader),
                    ATT_VALUE = Serializzatore.DeserializzaStringa(reader),
                    ATT_PRIORITY = Serializzatore.DeserializzaInt(reader),
                    RECVER = Serializzatore.DeserializzaInt(reader),
                    STR_ID = Serializzatore.DeserializzaGuid(reader),
                };
            }
        }

        protected override byte[] Serializza(RecordAttributi r)
        {
            using (MemoryStream writer = new MemoryStream())
            {
                Serializzatore.Serializza(writer, r.ATT_ID);
                Serializzatore.Serializza(writer, r.ATT_NAME);
                Serializzatore.Serializza(writer, r.ATT_DESCRIPTION);
                Serializzatore.Serializza(writer, r.ATT_TYPE);
                Serializzatore.Serializza(writer, r.ATT_VALUE);
                Serializzatore.Serializza(writer, r.ATT_PRIORITY);
                Serializzatore.Serializza(writer, r.RECVER);
                Serializzatore.Serializza(writer, r.STR_ID);
                return writer.ToArray();
            }
        }

        /// <summary>
        /// Holds the DB lock, which every resolver also takes, so no resolver can refill a cache
        /// while the base data and caches are being emptied.
        /// </summary>
        protected override void Clear()
        {
            lock (DB)
            {
                base.Clear();
                _FastlookUpFiltroApplicativo.Clear();
                _FastlookUpCredenzialeGruppo.Clear();
                _FastlookUpAttributiNodi.Clear();
            }
        }

        public RecordAttributi GetFiltroApplicativo(RecordStructNodi nodo)
        {
            if (nodo == null)
            {
                return null;
            }

            // The lock on DB is taken again on each recursive call for the parent. Monitor locks
            // are re-entrant on the same thread, so this does not deadlock.
            lock (DB)
            {
                if (!_FastlookUpFiltroApplicativo.ContainsKey(nodo.STR_ID))
                {
                    // Only the first attribute on the node itself with this exact, case-sensitive
                    // name is considered.
                    RecordAttributi ra = GetByStrID(nodo.STR_ID).FirstOrDefault(
                        a => a.ATT_NAME == "Filtro Applicativo");
                    // Recursion ends when the parent lookup yields null, because the null check at
                    // the top then returns null.
                    RecordStructNodi nodo_padre = DB.StructNodi[nodo.STR_IDPARENT.ToString().ToLower()];
                    RecordAttributi rb = GetFiltroApplicativo(nodo_padre);
                    // The inherited value wins when the node has none or when the inherited
                    // priority is strictly higher; on a tie the node's own attribute stays.
                    // Example: own priority 5 with inherited 7 gives the inherited one, while own
                    // 5 with inherited 5 keeps the own. If rb is null the lifted comparison is
                    // false, so ra is kept.
                    if (ra == null || rb?.ATT_PRIORITY > ra.ATT_PRIORITY)
                    {
                        ra = rb;
                    }
                    // Null results are cached too, which is why the lookup tests ContainsKey
                    // rather than the stored value.
                    _FastlookUpFiltroApplicativo[nodo.STR_ID] = ra;
                }
                return _FastlookUpFiltroApplicativo[nodo.STR_ID];
            }
        }

        /// <summary>
        /// Same resolution as GetFiltroApplicativo, for the attribute named "Credenziali Gruppo",
        /// with its own cache.
        /// </summary>
        public RecordAttributi GetCredenzialeGruppoUtenti(RecordStructNodi nodo)
        {
            if (nodo == null)
            {
                return null;
            }

            lock (DB)
            {
                if (!_FastlookUpCredenzialeGruppo.ContainsKey(nodo.STR_ID))
                {
                    RecordAttributi ra = GetByStrID(nodo.STR_ID).FirstOrDefault(
                        a => a.ATT_NAME == "Credenziali Gruppo");
                    RecordStructNodi nodo_padre = DB.StructNodi[nodo.STR_IDPARENT.ToString().ToLower()];
                    RecordAttributi rb = GetCredenzialeGruppoUtenti(nodo_padre);
                    if (ra == null || rb?.ATT_PRIORITY > ra.ATT_PRIORITY)
                    {
                        ra = rb;
                    }
                    _FastlookUpCredenzialeGruppo[nodo.STR_ID] = ra;
                }
                return _FastlookUpCredenzialeGruppo[nodo.STR_ID];
            }
        }

        /// <summary>
        /// Returns every attribute visible at the node, one per name, sorted by name with the
        /// default string comparer. A null node gives an empty array.
        /// </summary>
        public RecordAttributi[] GetAttributiFinoAllaRoot(RecordStructNodi nodo)
        {
            if (nodo == null)
            {
                return new RecordAttributi[] { };
            }

            lock (DB)
            {
                if (!_FastlookUpAttributiNodi.ContainsKey(nodo.STR_ID))
                {
                    RecordAttributi[] ra = GetByStrID(nodo.STR_ID);
                    RecordStructNodi nodo_padre = DB.StructNodi[nodo.STR_IDPARENT.ToString().ToLower()];
                    RecordAttributi[] ret = GetAttributiFinoAllaRoot(nodo_padre);

                    // Keyed by ATT_NAME, so a null name would throw. The ancestors' entries go in
                    // first, and the node's own entries may then replace them.
                    SortedList<string, RecordAttributi> lst = new SortedList<string, RecordAttributi>();
                    foreach (RecordAttributi att in ret)
                    {
                        lst[att.ATT_NAME] = att;
                    }
                    foreach (RecordAttributi att in ra)
                    {
                        // An own attribute replaces an inherited one of the same name when its
                        // priority is equal or higher. Example: parent "X" at priority 3 and node
                        // "X" at 3 gives the node's; node "X" at 2 keeps the parent's. Two own
                        // attributes with the same name follow the same rule between themselves.
                        if (!lst.ContainsKey(att.ATT_NAME) || lst[att.ATT_NAME].ATT_PRIORITY <= att.ATT_PRIORITY)
                        {
                            lst[att.ATT_NAME] = att;
                        }
                    }

                    _FastlookUpAttributiNodi[nodo.STR_ID] = lst.Values.ToArray();
                }
                // A fresh copy is returned so callers cannot alter the cached array.
                return _FastlookUpAttributiNodi[nodo.STR_ID].ToArray();
            }
        }
    }
}
