/*
 * Maps one row of table BLCSYS_USERS: USR_ID carries the CampoChiave attribute, and the other
 * properties carry CampoDB for the BaseDBRecord base. BuildData fills a new DatiUsers from those
 * properties through CopyDBPropertiesTo and returns it.
 */
using System;
using DorroNor.Utils;
using DorroNor.Utils.Converter;

namespace DorroNor.Profiling
{
    public class Users : BaseDBRecord<Users>, IUsers
    {
        #region Membri di BaseDBRecord

        public override string  strNomeTabella
        {
	        get { return "BLCSYS_USERS"; }
        }

        [CampoChiave]
        public Guid USR_ID
        {
            get;
            set;
        }

        [CampoDB]
        public string USR_IDLOGIN
        {
            get;
            set;
        }

        [CampoDB]
        public string USR_PWD
        {
            get;
            set;
        }

        [CampoDB]
        public string USR_DESCRIPTION
        {
            get;
            set;
        }

        [CampoDB]
        public int RECVER
        {
            get;
            set;
        }

        #endregion

        public DatiUsers BuildData()
        {
            DatiUsers toRet = new DatiUsers();

            this.CopyDBPropertiesTo(toRet);

            return toRet;
        }
    }
}
