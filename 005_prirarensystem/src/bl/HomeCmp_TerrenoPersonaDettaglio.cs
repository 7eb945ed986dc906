/*
 * Home object for TerrenoPersona detail records. It exposes the mapped table and key field names
 * from its Db mapping through IHomeImmobilePersonaDettaglio, and returns the byte constant group
 * of IMU not-due cases for the current or previous application year.
 */
namespace priraren.system.bl
{
    using System.Runtime.CompilerServices;
    using ValdeVio;
    using RenreFen.Immobili;
    using ScrivaniaSettings;
    using ScrivaniaSerialization;
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using DorroNor.Utils;
    using System;
    using System.Linq;    
    using itfbl = priraren.system.itfbl;

    public class HomeCmp_TerrenoPersonaDettaglio : BaseHomeCmp_TerrenoPersonaDettaglio, IHomeImmobilePersonaDettaglio, IUserQueryFinder
    {
        public HomeCmp_TerrenoPersonaDettaglio()
        {
        }

        /// <summary>
        /// These explicit members only forward names from the Db mapping: the table name and the
        /// Chiave, IDAnagrafica and ChiaveContratto fields.
        /// </summary>
        string IHomeImmobilePersonaDettaglio.MapOnTable
        {
            get { return this.Db.MapOnTable; }
        }

        string IHomeImmobilePersonaDettaglio.Fields_Chiave
        {
            get { return this.Db.Fields.Chiave; }
        }

        string IHomeImmobilePersonaDettaglio.Fields_IDAnagrafica
        {
            get { return this.Db.Fields.IDAnagrafica; }
        }

        string IHomeImmobilePersonaDettaglio.Fields_ChiaveContratto
        {
            get { return this.Db.Fields.ChiaveContratto; }
        }

        /// <summary>
        /// Uses the application year when annoCorente is true and the year before otherwise, and
        /// returns the constants of the first byte-typed group whose description contains the key.
        /// </summary>
        public override CmpConstantTuple<byte>[] GetGruppoCostanticIMUNonDovuta(bool annoCorente)
        {
            var annoAppl = this.ObjectFactory.GetObject<AppUserSettings>().GetAnnoApplicativo();
            var anno = annoCorente ? annoAppl : annoAppl - 1;
            // The year is written with four digits, so year Y becomes the key "IND" followed by Y
            // padded to four digits.
            var key = String.Format("IND{0:0000}", anno);
            foreach (var k in GetCmpConstantGroupDefs())
            {
                if (k.Type != typeof(byte)) {continue;}
                if( k.Description.Contains(key) )
                {
                    return (CmpConstantTuple<byte>[])k.Constants;
                }
            }
            // Reached only when no byte group's description contains the key.
            throw new ArgumentOutOfRangeException(String.Format("Gruppo costanti non trovate per l'anno {0:0000}", anno));
        }
    }
}
