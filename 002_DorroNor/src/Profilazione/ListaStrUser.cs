/*
 * Loads rows of BLCSYS_STRUSERS, each carrying a STR_ID and a USR_ID with login and Voip fields,
 * and converts them to and from a binary form. It also keeps a case-insensitive index from user id
 * to all of that id's rows. Add keeps the index in step with each record added, and Clear empties
 * it with the base data. Both run under the DB lock that GetListaUserByUserId also takes.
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
    public class ListaStrUser : BaseListaDB<RecordStrUser>
    {
        /// <summary>
        /// Maps each lowercased USR_ID to every record added with it, in the order they were added.
        /// One user id can map to several rows.
        /// </summary>
        Dictionary<string, List<RecordStrUser>> _fastLookUpByUserId = new Dictionary<string, List<RecordStrUser>>();

        public ListaStrUser(DatabaseProfilazione db) : base(db)
        {
        }

        protected override string Tabella
        {
            get
            {
                return "BLCSYS_STRUSERS";
            }
        }

        /// <summary>
        /// Reads twelve columns by name, so the reader must expose each of them, including the Voip
        /// and UserApplicazione0 columns.
        /// </summary>
        protected override RecordStrUser Build(SqlDataReader reader)
        {
            return new RecordStrUser(this)
            {
                STR_ID = ConvertGuid(reader["STR_ID"]),
                USR_ID = ConvertString(reader["USR_ID"]),
                LOGIN_CHILDREN = ConvertBool(reader["LOGIN_CHILDREN"]),
                RECVER = ConvertInt(reader["RECVER"]),
                USR_ENABLED = ConvertBool(reader["USR_ENABLED"]),
                USR_IDLOGIN = ConvertString(reader["USR_IDLOGIN"]),
                USR_DESCRIPTION = ConvertString(reader["USR_DESCRIPTION"]),
                USR_LEVEL = ConvertString(reader["USR_LEVEL"]),
                VoipIP = ConvertString(reader["VoipIP"]),
                VoipNumeroInterno = ConvertString(reader["VoipNumeroInterno"]),
                VoipPrefissoCentralino = ConvertString(reader["VoipPrefissoCentralino"]),
                UserApplicazione0 = ConvertString(reader["UserApplicazione0"]),
            };
        }

        /// <summary>
        /// Reads the twelve fields in the order Serializza writes them. Any change to the order or
        /// field types in either method must be mirrored in the other.
        /// </summary>
        protected override RecordStrUser Deserializza(byte[] bin)
        {
            using (MemoryStream reader = new MemoryStream(bin))
            {
                return new RecordStrUser(this)
                {
                    STR_ID = Serializzatore.DeserializzaGuid(reader),
                    USR_ID = Serializzatore.DeserializzaStringa(reader),
                    LOGIN_CHILDREN = Serializzatore.DeserializzaBool(reader),
                    RECVER = Serializzatore.DeserializzaInt(reader),
                    USR_ENABLED = Serializzatore.DeserializzaBool(reader),
                    USR_IDLOGIN = Serializzatore.DeserializzaStringa(reader),
                    USR_DESCRIPTION = Serializzatore.DeserializzaStringa(reader),
                    USR_LEVEL = Serializzatore.DeserializzaStringa(reader),
                    VoipIP = Serializzatore.DeserializzaStringa(reader),
                    VoipNumeroInterno = Serializzatore.DeserializzaStringa(reader),
                    VoipPrefissoCentralino = Serializzatore.DeserializzaStringa(reader),
                    UserApplicazione0 = Serializzatore.DeserializzaStringa(reader),
                };
            }
        }

        protected override byte[] Serializza(RecordStrUser r)
        {
            using (MemoryStream writer = new MemoryStream())
            {
                Serializzatore.Serializza(writer, r.STR_ID);
                Serializzatore.Serializza(writer, r.USR_ID);
                Serializzatore.Serializza(writer, r.LOGIN_CHILDREN);
                Serializzatore.Serializza(writer, r.RECVER);
                Serializzatore.Serializza(writer, r.USR_ENABLED);
                Serializzatore.Serializza(writer, r.USR_IDLOGIN);
                Serializzatore.Serializza(writer, r.USR_DESCRIPTION);
                Serializzatore.Serializza(writer, r.USR_LEVEL);
                Serializzatore.Serializza(writer, r.VoipIP);
                Serializzatore.Serializza(writer, r.VoipNumeroInterno);
                Serializzatore.Serializza(writer, r.VoipPrefissoCentralino);
                Serializzatore.Serializza(writer, r.UserApplicazione0);
                return writer.ToArray();
            }
        }

        /// <summary>
        /// Matching is case-insensitive because both the key here and the one stored by Add are
        /// lowercased. A null userID throws before the lock is taken. Returns a copy of the list,
        /// or an empty array when the id is unknown.
        /// </summary>
        public RecordStrUser[] GetListaUserByUserId(string userID)
        {
            string sUserId = userID.ToLower();
            lock (DB)
            {
                if (_fastLookUpByUserId.ContainsKey(sUserId))
                {
                    return _fastLookUpByUserId[sUserId].ToArray();
                }
            }
            return new RecordStrUser[] { };
        }

        /// <summary>
        /// Empties the base data and the user-id index together under the lock, so the index never
        /// points at records from before a reload.
        /// </summary>
        protected override void Clear()
        {
            lock (DB)
            {
                base.Clear();
                _fastLookUpByUserId.Clear();
            }
        }

        /// <summary>
        /// Calls base.Add first, then appends the record under its lowercased USR_ID. USR_ID must
        /// not be null, since ToLower is called on it. Example: records with "AB" and "ab" both
        /// land in the list under "ab".
        /// </summary>
        protected override void Add(RecordStrUser r)
        {
            lock (DB)
            {
                base.Add(r);

                string sUserId = r.USR_ID.ToLower();
                if (!_fastLookUpByUserId.ContainsKey(sUserId))
                {
                    _fastLookUpByUserId[sUserId] = new List<RecordStrUser>();
                }
                _fastLookUpByUserId[sUserId].Add(r);
            }
        }
    }
}
