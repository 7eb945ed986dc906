/*
 * Serializable wrapper around a block of structure bytes, recording its length and a CRC so two
 * blocks can be compared cheaply.
 */
using System;
using DorroNor.Serializzazione;
using DorroNor.Collections;

namespace ScrivaniaSettings
{
    public class InfoStruttureUtente : GenericSerializable<InfoStruttureUtente>
    {
        public InfoStruttureUtente()
        {

        }
        public InfoStruttureUtente(Byte[] bin)
        {
            Strutture = bin;
            SizeStrutture = Strutture != null ? Strutture.Length : 0;
            CRC = ElencoStruttureUtente.CalcultateCRC(Strutture);
        }

        public Int32 SizeStrutture { get; set; }
        public String CRC { get; set; }

        public Byte[] Strutture { get; set; }

        /// <summary>
        /// Matches on CRC and size only, not on the bytes; a null block has size 0.
        /// </summary>
        public bool IsEquals(InfoStruttureUtente req)
        {
            return CRC == req.CRC && SizeStrutture == req.SizeStrutture;
        }
    }
}
