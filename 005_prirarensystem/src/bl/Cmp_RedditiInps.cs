/*
 * Business component for a RedditiInps row that, besides empty lifecycle hooks, reads one income
 * amount by row code. The code is normalised to a "RigoNN" value and mapped through
 * TIPO_REDDITO_VALUES to a property name, and that property is then read as an integer.
 */
using System;
using System.Linq;
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Utils;
using System.Collections;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// component for table RedditiInps
    /// Business class component for table RedditiInps
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class Cmp_RedditiInps : BaseCmp_RedditiInps
    {
        #region constructors

        public Cmp_RedditiInps(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) { }
        #endregion constructors

        #region events
        public override void OnPostCreate()
        {
        }

        protected override void OnPostLoad()
        {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        #endregion events

        #region validation

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        #endregion validation

        public override int GetRedditoValue(string cTipoReddito)
        {
            int ret = 0;
            try
            {
                // "rigo5" becomes "RIGO5", then "5", then "05" below, while "12" stays "12"; only
                // one-character codes get the leading zero.
                cTipoReddito = cTipoReddito.ToUpper().Replace("RIGO", "");
                if (cTipoReddito.Length == 1)
                    cTipoReddito = "0" + cTipoReddito;

                string sRigo = string.Format("Rigo{0}", cTipoReddito);
                // The matched entry's Name is parsed as a DefsCmp_RedditiInps.eProperties member,
                // and its numeric value is the field index passed to GetFieldValue; no match
                // leaves ret at 0.
                var val = DefsCmp_RedditiInps.TIPO_REDDITO_VALUES.ToList().FirstOrDefault(x => x.Value == sRigo);
                if (val != null)
                    ret = ((int)this.GetFieldValue((int)Enum.Parse(typeof(DefsCmp_RedditiInps.eProperties), val.Name)));
            }
            catch (Exception ex)
            {
                // Any exception in the steps above, for example a null cTipoReddito or a Name not
                // in eProperties, makes the method return 0.
                ret = 0;
            }
            return ret;
        }
    }
}
