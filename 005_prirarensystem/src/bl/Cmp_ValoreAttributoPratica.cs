#pragma warning disable 1591
using System.Collections;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Cmp_ValoreAttributoPratica

    /// <summary>
    /// </summary>
    public class Cmp_ValoreAttributoPratica: BaseCmp_ValoreAttributoPratica, IValoreAttributoPratica
    {
	
		/// <summary>
		/// Initializes a new instance of the <see cref="T:valdeVio.Cmp_ValoreAttributoPratica" /> class.
		/// </summary>
		/// <param name="state"></param>
		/// <param name="ldsrc"></param>
		public Cmp_ValoreAttributoPratica(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) :base(state,ldsrc)
        {
			
        }

		/// <summary>
		/// Called when component is created
		/// </summary>
		public override void OnPostCreate()
		{
		}
        
        /// <summary>
        /// gets a value indicating whether the component contains valid data.
        /// </summary>
        /// <param name="bNewRecord">bNewRecord</param>
        /// <param name="bRecordChanged">bRecordChanged</param>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        /// <summary>
        /// Indicates whether the component contains valid data.
        /// </summary>
        /// <param name="bNewRecord">bNewRecord</param>
        /// <param name="errors">errors</param>
        /// <returns><c>true</c> if valid; otherwise, <c>false</c>.</returns>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }
				

		/// <summary>
        /// Gets the dComprensorio value.
		/// </summary>
        public override string  dComprensorio { get { return ComprensorioDettagli != null ? ComprensorioDettagli.dComprensorio : string.Empty; } }

        /// <summary>
        /// "*" is shown as the all-areas entry; any other code is shown as "code = description".
        /// </summary>
        public override string ComprensorioCodDes
        {
            get
            {
                // When the area details are missing, dComprensorio is empty, so the text ends in
                // "= " with nothing after it.
                return cComprensorio == "*" ? "* = tutti i Comprensori" : cComprensorio + " = " + dComprensorio;
            }
        }

        /// <summary>
        /// Needs an ancestor of type ICmp_TipoAttributoPratica: another type makes the cast throw,
        /// and a null ancestor throws when Descrizione is read.
        /// </summary>
        public override string AttributoCodDes
        {
            get
            {
                var tap = (ICmp_TipoAttributoPratica)GetAncestor();
                // A null cAttributo leaves the code part empty, so the text starts with " = ".
                return cAttributo + " = " + tap.Descrizione;
            }
        }
    }
	#endregion
}
#pragma warning restore 1591
