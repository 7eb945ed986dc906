/*
 * Turns on CaricaDatiDaTutteLeConnessioni and, for inserts, picks the connection from the database
 * index of the year after AnnoRiferimento, using the base choice when no index is found or the
 * lookup throws.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;
using System;
namespace priraren.system.daldb
{
	#region COMPONENT "RegistroPrivacy"
	
		public class DalCmp_RegistroPrivacy : BaseDalCmp_RegistroPrivacy 
		{
		protected override bool CaricaDatiDaTutteLeConnessioni { get { return true; } }
		
		protected override int CheckConnectionPerPersistenzaDato(CmpState cd, bool insert)
		{
			if (insert) {
				try {
					// An AnnoRiferimento of N looks up the index for N + 1.
					int? dbCode = GetIndexDatabaseByAnno(UtilsString.ParseInt32(this.GatKeyValueByName(cd, DefsCmp_RegistroPrivacy.eProperties.AnnoRiferimento.ToString())) + 1);
					if (dbCode.HasValue)
						return dbCode.Value;
				}
				catch (Exception ex) {
					UtilsLogs.LoggaEccezione(ex, "Errore CheckConnectionPerPersistenzaDato");
				}
			}
			return base.CheckConnectionPerPersistenzaDato(cd, insert);
		}
	}
	#endregion
}
