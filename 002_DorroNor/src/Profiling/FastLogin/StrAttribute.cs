/*
 * Represents one attribute record. ListaStrAttributes.LoadCacheFromDatabase copies the fields of
 * each database row into one of these. Each property carries a PropertySerializzabile index from 0
 * to 7 for GenericSerializable.
 */
using System;
using DorroNor.Serializzazione;

namespace DorroNor.Profiling.FastLogin
{
    public class StrAttribute : GenericSerializable<global::DorroNor.Profiling.FastLogin.StrAttribute>
    {
        [PropertySerializzabile(0)]
        public Guid? ATT_ID { get; set; }

        [PropertySerializzabile(1)]
        public string ATT_NAME { get; set; }

        [PropertySerializzabile(2)]
        public string ATT_DESCRIPTION { get; set; }

        [PropertySerializzabile(3)]        
        public string ATT_TYPE { get; set; }

        [PropertySerializzabile(4)]
        public string ATT_VALUE { get; set; }

        [PropertySerializzabile(5)]
        public Guid? STR_ID { get; set; }

        [PropertySerializzabile(6)]
        public Int32? ATT_PRIORITY { get; set; }

        [PropertySerializzabile(7)]
        public Int32? RECVER { get; set; }
        /// <summary>
        /// Both conversions forward to the GenericSerializable base, so the binary form is whatever
        /// Serialize produces for the tagged properties.
        /// </summary>
        public override byte[] ToBinary()
        {
            return Serialize(); 
        }

        protected override global::DorroNor.Profiling.FastLogin.StrAttribute _FromBinary(byte[] bin)
        {
            return Deserialize(bin);
        }
    }
}
