/*
 * Maps the LogsModifiche table for BaseDBRecord: IDUpdate is the key, and the other fields record
 * the kind of change, its time and the table changed.
 */
using DorroNor.Utils;
using System;

namespace DorroNor.Profiling
{
    public class LogModifiche : BaseDBRecord<LogModifiche>
    {
        public override string strNomeTabella => "LogsModifiche";

        [CampoChiave]
        public int IDUpdate { get; set; }

        [CampoDB]
        public string TipoModifica { get; set; }

        [CampoDB]
        public DateTime LastUpdate { get; set; }

        [CampoDB]
        public string TabellaModificata { get; set; }
    }
}
