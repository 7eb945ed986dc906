/*
 * Business component for one Punto row that fills the IDatiPunto display properties from linked
 * detail objects. The comprensorio, zona and comune texts come from ComprensorioDettagli,
 * ZonaDettagli and ComuneDettagli respectively. The creation, pre-validation and validation hooks
 * add no behaviour.
 */
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Utils;
using DorroNor.Query;
using DorroNor.ModelLoader.Types;
using System.Collections;
using priraren.system.itfbl;

using ScrivaniaSettings;

namespace priraren.system.bl
{
    /// <summary>
    /// component for table Punto
    /// Business class component for table Punto
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class Cmp_Punto : BaseCmp_Punto, IDatiPunto
    {
        #region constructors

        public Cmp_Punto(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) { }
        #endregion constructors

        #region events
        public override void OnPostCreate()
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

        #region IDatiPunto

        public override string dComprensorio
        {
            get
            {
                // A missing ComprensorioDettagli gives an empty string rather than null, so
                // ComprensorioCodDes below still receives a string.
                return ComprensorioDettagli != null ? ComprensorioDettagli.dComprensorio : string.Empty;
            }
        }

        public override string dZona
        {
            get
            {
                return ZonaDettagli != null ? ZonaDettagli.dZona : string.Empty;
            }
        }

        public override string dComune
        {
            get
            {
                return ComuneDettagli != null ? ComuneDettagli.Descrizione : string.Empty;
            }
        }

        public override string dProvincia
        {
            get
            {
                // The province code is read from the same ComuneDettagli object as dComune, not
                // from a separate detail.
                return ComuneDettagli != null ? ComuneDettagli.cProvincia : string.Empty;
            }
        }

        public override string ComprensorioCodDes
        {
            get
            {
                // Joins code and description with " = "; with cComprensorio "01" and no detail
                // loaded, the result is "01 = ".
                return cComprensorio + " = " + dComprensorio;
            }
        }

        public override string ZonaCodDes
        {
            get
            {
                return cZona + " = " + dZona;
            }
        }


        public string NomeComune
        {
            get
            {
                // Unlike the other lookups, this returns null, not an empty string, when
                // ComuneDettagli is missing.
                return ComuneDettagli?.NomeComune;
            }
        }

        #endregion


    }
}
