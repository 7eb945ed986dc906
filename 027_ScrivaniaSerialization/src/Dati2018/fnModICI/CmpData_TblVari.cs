/*
 * Name/value pair with both sides held as strings, so any typed setting is stored as text.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;

	public partial class CmpData_TblVari : BaseCmpData<fnModICI.CmpData_TblVari>
	{
        public string parametro { get; set; }
        public string valoreParametro { get; set; }
    }
}
