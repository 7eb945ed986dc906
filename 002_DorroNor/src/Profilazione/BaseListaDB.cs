/*
 * Keeps an in-memory copy of one table as a list of records plus two indexes, one by record ID and
 * one by structure GUID. Derived classes supply the table name and how to build, serialize and
 * deserialize a record. Load (from SQL) and FromBinary (from a stream) both clear everything first
 * and route each record through Add, so the list and both indexes stay in step. Records must
 * implement IRecordStruct, because Add and GetByStrID cast to it. Locks are taken on the owning
 * DatabaseProfilazione, so all lists of one database share a single monitor.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using DorroNor.Serializzazione;

namespace DorroNor.Profilazione
{
    [Serializable]
    public abstract class BaseListaDB<T> where T : class
    {
        /// <summary>
        /// Owning database. It is also the lock object shared by every list of that database.
        /// </summary>
        DatabaseProfilazione _db;

        protected abstract string Tabella { get; }
        protected abstract T Build(System.Data.SqlClient.SqlDataReader reader);
        protected abstract T Deserializza(byte[] bin);
        protected abstract byte[] Serializza(T v);

        private List<T> _Lista = new List<T>();

        /// <summary>
        /// Keyed by IRecordStruct.ID exactly as stored. The string indexer lowercases its query, so
        /// a record is found only if its ID is already lowercase.
        /// </summary>
        private Dictionary<string, T> _FastLookUpByID = new Dictionary<string, T>();
        /// <summary>
        /// Groups records by STR_ID, keeping load order within each group.
        /// </summary>
        private Dictionary<Guid, List<T>> _FastLookUpByStruct = new Dictionary<Guid, List<T>>();

        protected BaseListaDB(DatabaseProfilazione db)
        {
            this._db = db;
        }

        public DatabaseProfilazione DB { get { return this._db; } }

        public int Count { get { lock (this.DB) { return _Lista.Count; } } }

        public T this[int index] { get { lock (this.DB) { return _Lista[index]; } } }
        /// <summary>
        /// An unknown id returns null. A null id throws on ToLower.
        /// </summary>
        public T this[string id] { get { lock (this.DB) { return _FastLookUpByID.ContainsKey(id.ToLower()) ? _FastLookUpByID[id.ToLower()] : null; } } }
        /// <summary>
        /// Sorts by Desc on each call. An unknown GUID gives an empty array, never null.
        /// </summary>
        public T[] GetByStrID(Guid strID)
        {
            lock (this.DB)
            {
                if( _FastLookUpByStruct.ContainsKey(strID))
                    return _FastLookUpByStruct[strID].Cast<IRecordStruct>().OrderBy(a => a.Desc).Cast<T>().ToArray();
            }
            return new T[] { };
        }



        public void Load(SqlConnection conn)
        {
            lock (this.DB)
            {
                // Clearing first makes a reload replace the contents rather than append to them.
                this.Clear();
                string strSelect = "SELECT * FROM " + Tabella;
                using (System.Data.SqlClient.SqlCommand sc = new System.Data.SqlClient.SqlCommand())
                {
                    sc.CommandText = strSelect;
                    sc.Connection = conn;
                    // Counted in seconds, as SqlCommand measures it.
                    sc.CommandTimeout = 100;
                    using (System.Data.SqlClient.SqlDataReader reader = sc.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            T newRec = Build(reader);
                            Add(newRec);
                        }
                    }
                }
            }
        }
        protected virtual void Clear()
        {
            lock (this.DB)
            {
                _Lista.Clear();
                _FastLookUpByStruct.Clear();
                _FastLookUpByID.Clear();
            }
        }



        #region DB Column conversion
        protected static string ConvertString(object o) { return o == DBNull.Value || o == null ? null : o.ToString(); }
        /// <summary>
        /// Parses the value's text form, so text that is not a GUID throws FormatException.
        /// </summary>
        protected static Guid ConvertGuid(object o) { return o == DBNull.Value || o == null ? Guid.Empty : new Guid(o.ToString()); }
        protected static int ConvertInt(object o) { return o == DBNull.Value || o == null ? 0 : Convert.ToInt32(o); }
        /// <summary>
        /// Example: true, an int, short or byte equal to 1, or the text "TRUE" give true. The
        /// values 2, "yes", null and DBNull give false.
        /// </summary>
        protected static bool ConvertBool(object o)
        {
            if (o == DBNull.Value || o == null)
                return false;
            if (o is bool) return (bool)o;
            if (o is Int32) return (Int32)o == 1;
            if (o is Int16) return (Int16)o == 1;
            if (o is byte) return (byte)o == 1;
            return o.ToString().ToLower() == "true";
        }
        #endregion

        protected virtual void Add(T r)
        {
            lock (this.DB)
            {
                IRecordStruct r2 = (IRecordStruct)(object)r;
                _Lista.Add(r);
                // A duplicate ID replaces the earlier entry in this index, while both records stay
                // in _Lista and in the STR_ID group.
                _FastLookUpByID[r2.ID] = r;

                if (!_FastLookUpByStruct.ContainsKey(r2.STR_ID))
                    _FastLookUpByStruct[r2.STR_ID] = new List<T>();
                _FastLookUpByStruct[r2.STR_ID].Add(r);
            }
        }

        /// <summary>
        /// Writes the record count and then one blob per record produced by Serializza. FromBinary
        /// reads back exactly this layout.
        /// </summary>
        public void ToBinary(MemoryStream mem)
        {
            Serializzatore.Serializza(mem, this.Count);
            foreach (T r in this._Lista)
            {
                byte[] data = Serializza(r);
                Serializzatore.Serializza(mem, data);
            }
        }
        public void FromBinary(MemoryStream mem)
        {
            lock (this.DB)
            {
                this.Clear();
                int nElem = Serializzatore.DeserializzaInt(mem);
                for (int i = 0; i < nElem; ++i)
                {
                    byte[] data = Serializzatore.DeserializzaBlob(mem);
                    T newRec = this.Deserializza(data);
                    this.Add(newRec);
                }
            }
        }

        public override string ToString()
        {
            return "Presenti " + this.Count.ToString() + " records";
        }
    }
}
