/*
 * Loads structure nodes from BLCSYS_STRUCT, converts them to and from a binary form, and answers
 * two tree queries from them. One query gives the enabled "S"/"R" subtree under an id; the other
 * gives the chain of ancestors above it. Each query stores its result per Guid under the DB lock,
 * and Clear empties both caches with the base data.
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
    public class ListaStructNodi : BaseListaDB<RecordStructNodi>
    {
        /// <summary>
        /// Ancestors per node id, root first. The cached arrays are returned as they are, not
        /// copied, so callers must not change them.
        /// </summary>
        Dictionary<Guid, RecordStructNodi[]> _fastLookUpPadriByStrId = new Dictionary<Guid, RecordStructNodi[]>();
        /// <summary>
        /// Flattened subtree per id, also returned without copying.
        /// </summary>
        Dictionary<Guid, RecordStructNodi[]> _fastLookUpFigliByStrId = new Dictionary<Guid, RecordStructNodi[]>();

        public ListaStructNodi(DatabaseProfilazione db) : base(db)
        {
        }

        protected override string Tabella
        {
            get
            {
                return "BLCSYS_STRUCT";
            }
        }

        protected override RecordStructNodi Build(SqlDataReader reader)
        {
            return new RecordStructNodi(this)
            {
                STR_ID = ConvertGuid(reader["STR_ID"]),
                STR_IDPARENT = ConvertGuid(reader["STR_IDPARENT"]),
                STR_NODETYPE = ConvertString(reader["STR_NODETYPE"]),
                STR_DESCRIPTION = ConvertString(reader["STR_DESCRIPTION"]),
                STR_ENABLED = ConvertBool(reader["STR_ENABLED"]),
                RECVER = ConvertInt(reader["RECVER"]),
            };
        }

        /// <summary>
        /// Reads fields in the order Serializza writes them, and that layout carries STR_ID both
        /// first and last. The final read assigns STR_ID again, and both reads must stay so the
        /// stream position lines up.
        /// </summary>
        protected override RecordStructNodi Deserializza(byte[] bin)
        {
            using (MemoryStream reader = new MemoryStream(bin))
            {
                RecordStructNodi r = new RecordStructNodi(this);
                r.STR_ID = Serializzatore.DeserializzaGuid(reader);
                r.STR_IDPARENT = Serializzatore.DeserializzaGuid(reader);
                r.STR_NODETYPE = Serializzatore.DeserializzaStringa(reader);
                r.STR_DESCRIPTION = Serializzatore.DeserializzaStringa(reader);
                r.STR_ENABLED = Serializzatore.DeserializzaBool(reader);
                r.RECVER = Serializzatore.DeserializzaInt(reader);
                r.STR_ID = Serializzatore.DeserializzaGuid(reader);
                return r;
            }
        }

        protected override byte[] Serializza(RecordStructNodi r)
        {
            using (MemoryStream writer = new MemoryStream())
            {
                Serializzatore.Serializza(writer, r.STR_ID);
                Serializzatore.Serializza(writer, r.STR_IDPARENT);
                Serializzatore.Serializza(writer, r.STR_NODETYPE);
                Serializzatore.Serializza(writer, r.STR_DESCRIPTION);
                Serializzatore.Serializza(writer, r.STR_ENABLED);
                Serializzatore.Serializza(writer, r.RECVER);
                Serializzatore.Serializza(writer, r.STR_ID);
                return writer.ToArray();
            }
        }

        protected override void Clear()
        {
            lock (DB)
            {
                base.Clear();
                _fastLookUpPadriByStrId.Clear();
                _fastLookUpFigliByStrId.Clear();
            }
        }

        /// <summary>
        /// Builds the list depth-first, so each qualifying child is followed at once by its own
        /// descendants. Example: children A and B, with A having child C, gives [A, C, B].
        /// </summary>
        public RecordStructNodi[] GetNodiFigliByStrId(Guid strId)
        {
            lock (DB)
            {
                if (!_fastLookUpFigliByStrId.ContainsKey(strId))
                {
                    List<RecordStructNodi> ret = new List<RecordStructNodi>();

                    RecordStructNodi[] figli = GetByStrID(strId);
                    for (int i = 0; i < figli.Length; i++)
                    {
                        RecordStructNodi r = figli[i];
                        // Only enabled nodes of type "S" or "R" are kept, and only those are
                        // descended into, so a node that fails this test hides its whole subtree.
                        if (r.STR_ENABLED && (r.STR_NODETYPE == "S" || r.STR_NODETYPE == "R"))
                        {
                            ret.Add(r);
                            // The recursive call also fills the cache for each descendant. The
                            // lock is re-entrant, so taking it again here does not block.
                            RecordStructNodi[] figlicoda = GetNodiFigliByStrId(r.STR_ID);
                            ret.AddRange(figlicoda);
                        }
                    }
                    _fastLookUpFigliByStrId[strId] = ret.ToArray();
                }
                return _fastLookUpFigliByStrId[strId];
            }
        }

        /// <summary>
        /// Walks up parent links from strId without including the start node itself. An unknown id
        /// yields an empty array, which is cached.
        /// </summary>
        public RecordStructNodi[] GetNodiPadriByStrId(Guid strId)
        {
            lock (DB)
            {
                if (!_fastLookUpPadriByStrId.ContainsKey(strId))
                {
                    List<RecordStructNodi> ret = new List<RecordStructNodi>();
                    RecordStructNodi nodo = this[strId.ToString().ToLower()];
                    // Stops at a node whose parent is Guid.Empty, or when a parent lookup yields
                    // null.
                    while (nodo != null && nodo.STR_IDPARENT != Guid.Empty)
                    {
                        RecordStructNodi parent = this[nodo.STR_IDPARENT.ToString().ToLower()];
                        if (parent != null)
                        {
                            ret.Add(parent);
                        }
                        nodo = parent;
                    }
                    // Parents are collected nearest first, then reversed so the root comes first.
                    // Example: for C under B under A, where A's parent is Guid.Empty, the result
                    // is [A, B].
                    ret.Reverse();
                    _fastLookUpPadriByStrId[strId] = ret.ToArray();
                }
                return _fastLookUpPadriByStrId[strId];
            }
        }
    }
}
