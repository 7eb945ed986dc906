/*
 * A subclass of AppUserSettings that differs only by reporting IsStandAloneSettings as true.
 */
namespace ScrivaniaSettings
{
    public class StandAloneAppUserSettings : AppUserSettings
    {
        public override bool IsStandAloneSettings
        {
            get
            {
                return true;
            }
        }
    }


}
