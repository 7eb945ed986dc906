/*
 * Loads the structure-bound user attribute records from the BLCSYS_StrUsersAttributes table and
 * converts each one to and from a binary form for the file cache. Build maps one SQL row through
 * the base-class converters. Serializza and Deserializza write and read the nine fields in one
 * fixed order.
 */
using System;
using System.Data.SqlClient;
using DorroNor.Serializzazione;
using DorroNor.Utils;

namespace DorroNor.Profilazione
{
	[Serializable]
	public class ListaStrUsersAttributi : BaseListaDB<RecordStrUserAttributi>
	{
		public ListaStrUsersAttributi(DatabaseProfilazione db) : base(db)
		{}

		protected override string Tabella => "BLCSYS_StrUsersAttributes";
	    /// <summary>
	    /// SQL NULL becomes null for strings, Guid.Empty for GUIDs and 0 for ints. USR_ID is kept
	    /// as text, not parsed as a GUID.
	    /// </summary>
	    protected override RecordStrUserAttributi Build(SqlDataReader reader)
	    {
		    return new RecordStrUserAttributi(this)
		    {
			    ATT_ID = ConvertGuid(reader["ATT_ID"]),
			    ATT_NAME = ConvertString(reader["ATT_NAME"]),
			    USR_ID = ConvertString(reader["USR_ID"]),
			    ATT_DESCRIPTION = ConvertString(reader["ATT_DESCRIPTION"]),
			    ATT_TYPE = ConvertString(reader["ATT_TYPE"]),
			    ATT_VALUE = ConvertString(reader["ATT_VALUE"]),
			    ATT_PRIORITY = ConvertInt(reader["ATT_PRIORITY"]),
			    RECVER = ConvertInt(reader["RECVER"]),
			    STR_ID = ConvertGuid(reader["STR_ID"])
		    };
	    }

	    /// <summary>
	    /// Fields must be read in the same order Serializza writes them. Any other order would
	    /// assign values to the wrong fields for every record.
	    /// </summary>
	    protected override RecordStrUserAttributi Deserializza(byte[] bin)
	    {
		    using (System.IO.MemoryStream mem = new System.IO.MemoryStream(bin))
		    {
			    return new RecordStrUserAttributi(this)
			    {
				    ATT_ID = Serializzatore.DeserializzaGuid(mem),
				    ATT_NAME = Serializzatore.DeserializzaStringa(mem),
				    USR_ID = Serializzatore.DeserializzaStringa(mem),
				    ATT_DESCRIPTION = Serializzatore.DeserializzaStringa(mem),
				    ATT_TYPE = Serializzatore.DeserializzaStringa(mem),
				    ATT_VALUE = Serializzatore.DeserializzaStringa(mem),
				    ATT_PRIORITY = Serializzatore.DeserializzaInt(mem),
				    RECVER = Serializzatore.DeserializzaInt(mem),
				    STR_ID = Serializzatore.DeserializzaGuid(mem)
			    };
		    }
	    }

	    /// <summary>
	    /// The order here defines the per-record layout, which BaseListaDB.FromBinary reads back
	    /// through Deserializza.
	    /// </summary>
	    protected override byte[] Serializza(RecordStrUserAttributi r)
	    {
		    using (System.IO.MemoryStream mem = new System.IO.MemoryStream())
		    {
			    Serializzatore.Serializza(mem, r.ATT_ID);
			    Serializzatore.Serializza(mem, r.ATT_NAME);
			    Serializzatore.Serializza(mem, r.USR_ID);
			    Serializzatore.Serializza(mem, r.ATT_DESCRIPTION);
			    Serializzatore.Serializza(mem, r.ATT_TYPE);
			    Serializzatore.Serializza(mem, r.ATT_VALUE);
			    Serializzatore.Serializza(mem, r.ATT_PRIORITY);
			    Serializzatore.Serializza(mem, r.RECVER);
			    Serializzatore.Serializza(mem, r.STR_ID);
			    return mem.ToArray();
		    }
	    }
	}
}
