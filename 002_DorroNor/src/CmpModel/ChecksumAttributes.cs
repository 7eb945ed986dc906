using System;

namespace DorroNor.CmpModel {

    /// <summary>
    /// Definisce il numero di decimali da considerare nel calcolo del crc per la property
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NumeroDecimaliCalcoloCRC : Attribute {
        private readonly Int32 val;

        public NumeroDecimaliCalcoloCRC(Int32 n) {
            val = n;
        }

        /// <summary>
        /// With no argument the number of decimals is 0.
        /// </summary>
        public NumeroDecimaliCalcoloCRC() {
            
        }

        public Int32 NumDecimali 
        {
            get { return val; }
        }
    }

    /// <summary>
    /// Forza la property ad essere considerata nel calcolo del crc
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ForzaUsoInCalcoloCRC : Attribute {
    }

} // namespace DorroNor.CmpModel
