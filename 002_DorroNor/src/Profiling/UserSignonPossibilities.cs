/*
 * Pairs a user id with that user's IOrgStruct array for internal use. Both are fixed at
 * construction, but the array is returned as the same reference, so callers can still change its
 * elements.
 */
namespace DorroNor.Profiling
{
    internal class UserSignonPossibilities
    {
        private readonly IOrgStruct[] signonPossibilities;
        private readonly string userId;

        public UserSignonPossibilities(string userId, IOrgStruct[] signonPossibilities)
        {
            this.userId = userId;
            this.signonPossibilities = signonPossibilities;
        }

        public string UserId
        {
            get { return userId; }
        }

        public IOrgStruct[] SignonPossibilities
        {
            get { return signonPossibilities; }
        }
    }
}
