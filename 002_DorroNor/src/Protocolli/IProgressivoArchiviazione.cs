/*
 * A nullable progressive number and year with cComprensorio, cZona and cPunto strings; SaveCmp
 * persists them.
 */
namespace DorroNor.Protocolli
{
    public interface IProgressivoArchiviazione
    {
        int? cProgArchiviazione {set;get;}
        int? AnnoDichiarazione {set;get;}
        string cComprensorio {set;get;}
        string cZona {set;get;}
        string cPunto {set;get;}
        void SaveCmp();

    }
}
