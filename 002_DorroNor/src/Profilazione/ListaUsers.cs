/*
 * Loads users from BLCSYS_USERS, converts them to and from a binary form, and keeps a
 * case-insensitive index from login name to user. Add fills the index as each record is added, and
 * Clear empties it with the base data. Both run under the DB lock that GetUserByIdLogin also
 * takes.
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
    public class ListaUsers : BaseListaDB<RecordUser>
    {
        /// <summary>
        /// Maps each lowercased USR_IDLOGIN to its record, one entry per login. A later record with
        /// the same login replaces the earlier one.
        /// </summary>
        Dictionary<string, RecordUser> _FastLookUpByIdLogin = new Dictionary<string, RecordUser>();

        public ListaUsers(DatabaseProfilazione db) : base(db)
        {
        }

        protected override string Tabella
        {
            get
            {
                return "BLCSYS_USERS";
            }
        }

        protected override RecordUser Build(SqlDataReader reader)
        {
            return new RecordUser(this)
            {
                USR_ID = ConvertGuid(reader["USR_ID"]),
                USR_IDLOGIN = ConvertString(reader["USR_IDLOGIN"]),
                USR_PWD = ConvertString(reader["USR_PWD"]),
                USR_DESCRIPTION = ConvertString(reader["USR_DESCRIPTION"]),
                RECVER = ConvertInt(reader["RECVER"]),
            };
        }

        /// <summary>
        /// Reads the five fields in the order Serializza writes them. Changing one side without the
        /// other misreads every later field.
        /// </summary>
        protected override RecordUser Deserializza(byte[] bin)
        {
            using (MemoryStream reader = new MemoryStream(bin))
            {
                return new RecordUser(this)
                {
                    USR_ID = Serializzatore.DeserializzaGuid(reader),
                    USR_IDLOGIN = Serializzatore.DeserializzaStringa(reader),
                    USR_PWD = Serializzatore.DeserializzaStringa(reader),
                    USR_DESCRIPTION = Serializzatore.DeserializzaStringa(reader),
                    RECVER = Serializzatore.DeserializzaInt(reader),
                };
            }
        }

        protected override byte[] Serializza(RecordUser r)
        {
            using (MemoryStream writer = new MemoryStream())
            {
                Serializzatore.Serializza(writer, r.USR_ID);
                Serializzatore.Serializza(writer, r.USR_IDLOGIN);
                Serializzatore.Serializza(writer, r.USR_PWD);
                Serializzatore.Serializza(writer, r.USR_DESCRIPTION);
                Serializzatore.Serializza(writer, r.RECVER);
                return writer.ToArray();
            }
        }

        /// <summary>
        /// Lowercases the argument to match the keys written by Add, so "ABC" and "abc" find the
        /// same user. Returns null when no user matches. A null idLogin throws before the lock is
        /// taken.
        /// </summary>
        public RecordUser GetUserByIdLogin(string idLogin)
        {
            string sIdLogin = idLogin.ToLower();
            lock (DB)
            {
                if (_FastLookUpByIdLogin.ContainsKey(sIdLogin))
                {
                    return _FastLookUpByIdLogin[sIdLogin];
                }
            }
            return null;
        }

        protected override void Clear()
        {
            lock (DB)
            {
                base.Clear();
                _FastLookUpByIdLogin.Clear();
            }
        }

        /// <summary>
        /// base.Add runs first, then the index entry is written. USR_IDLOGIN must not be null,
        /// since ToLower is called on it.
        /// </summary>
        protected override void Add(RecordUser r)
        {
            lock (DB)
            {
                base.Add(r);
                _FastLookUpByIdLogin[r.USR_IDLOGIN.ToLower()] = r;
            }
        }
    }
}
