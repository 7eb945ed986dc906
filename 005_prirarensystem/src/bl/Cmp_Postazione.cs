/*
 * Workstation record whose text properties combine the codes of area, zone and point with
 * descriptions read from related detail objects. A detail that is missing yields an empty
 * description instead of null.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class Cmp_Postazione : BaseCmp_Postazione
	{
		public Cmp_Postazione (CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		// <CustomCode> righe aggiuntive di codice possono essere inserite dopo questo commento
		public override void OnPostCreate()
		{}

        protected override void OnPreValidate(bool bNewRecord,bool bRecordChanged)
		{ }

        protected override bool ValidateData(bool bNewRecord,ArrayList errors)
		{
            return false;
		}

		/// <summary>
		/// Shows the workstation name wherever the object is turned into text.
		/// </summary>
		public override string ToString()
		{
            return this.NomePostazione;
		}
        
		public override string dComprensorio
		{
			get
			{
				// A missing detail object gives an empty string, so the code-description pairs
				// below never contain "null".
				if(this.ComprensorioDettagli != null)
                    return this.ComprensorioDettagli.dComprensorio;
				else
					return string.Empty;
			}

            }
		public override string dZona
		{
			get
			{
				if(this.ZonaDettagli != null)
					return this.ZonaDettagli.dZona;
				else
					return string.Empty;
			}

            }
		public override string dPunto
		{
			get
			{
				if (this.PuntoDettagli != null)
					return this.PuntoDettagli.dPunto;
				else
					return string.Empty;
			}

            }

        public override string ComprensorioCodDes
        {
            get
            {
                // An empty code gives "". Code "A1" with description "Centro" gives "A1 = Centro".
                // A code with no detail gives "A1 = ".
                if (string.IsNullOrEmpty(this.cComprensorio))
                    return string.Empty;
                else
                    return (this.cComprensorio + " = " + this.dComprensorio);
            }
}
        public override string ZonaCodDes
        {
            get
            {
                if (string.IsNullOrEmpty(this.cZona))
                    return string.Empty;
                else
                    return (this.cZona + " = " + this.dZona);
            }
}
        public override string PuntoCodDes
        {
            get
            {
                if (string.IsNullOrEmpty(this.cPunto))
                    return string.Empty;
                else
                    return (this.cPunto + " = " + this.dPunto);
            }
}
    // </CustomCode>

	}
}
