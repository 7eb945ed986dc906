/*
 * Declares a service contract, extending ISrvCmp, that holds three boolean verification flags,
 * each with a paired getter and setter.
 */
using DorroNor.CmpModel;
using DorroNor.BlCodelib;

namespace priraren.system.itfbl
{
    public interface IGestoreVerifica :  ISrvCmp
    {

        bool GetVerificaOnorari();
        void SetVerificaOnorari(bool isVerified);

        bool GetVerificaNoteCD();
        void SetVerificaNoteCD(bool isVerified);

        bool GetVerificaPraticaCD();
        void SetVerificaPraticaCD(bool isVerified);
         
}



    
}
