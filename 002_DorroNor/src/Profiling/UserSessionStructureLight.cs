/*
 * Holds a light description of a structure node and a serializable wrapper around an array of
 * them.
 */
using DorroNor.Engine;
using System;
using DorroNor.Serializzazione;

namespace DorroNor.Profiling {

    public class StructureLight {
        /// <summary>
        /// Identificativo della struttura
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Descrizione della struttura
        /// </summary>
        public string Description { get; set; }

        public bool Enabled { get; set; }

        /// <summary>
        /// Percorso nella struttura (Comprensorio/Zona/Punto)
        /// </summary>
        public string Path { get; set; }

        public string Comprensorio { get; set; }

        public string Zona { get; set; }

        public string Punto { get; set; }

        /// <summary>
        /// Returning Description makes lists and controls that call ToString show the structure's
        /// text; a null Description gives null.
        /// </summary>
        public override string ToString() {
            return Description;
        }

    }

    public class ElencoStructureLight : GenericSerializable<ElencoStructureLight> {
        /// <summary>
        /// Lista stays null until it is assigned.
        /// </summary>
        public StructureLight[] Lista { get; set; }
    }
}
