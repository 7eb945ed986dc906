namespace DorroNor.Utilities
{
    public static class Constants
    {
        /// <summary>
        /// Field type of a key, with the numbers of DorroNor.CmpModel.eModelType.
        /// </summary>
        public enum enumFieldType
        {
            INT_TYPE = DorroNor.CmpModel.eModelType.type_int,
            STRING_TYPE = DorroNor.CmpModel.eModelType.type_String,
        }
    }
}
