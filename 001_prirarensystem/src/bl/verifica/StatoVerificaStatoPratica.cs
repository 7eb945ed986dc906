/*
 * Reports one verification outcome: the verified flag and section name are fixed at construction
 * and exposed read-only through the StatoVerificaElemento overrides, and the description is
 * constant.
 */
using DorroNor.Utils;

namespace priraren.system.bl.verifica
{
    public class StatoVerificaStatoPratica : StatoVerificaElemento
    {
        private readonly bool isVerificato;
    
        private readonly string _quadro;

        public StatoVerificaStatoPratica(bool isVerificato, string quadro)
        {
            this.isVerificato = isVerificato;
            _quadro = quadro;
        }

        public override bool IsVerificato
        {
            get { return isVerificato; }
        }

        public override string Descrizione
        {
            get { return "Flag Stato Pratica"; }
        }

        public override string NomeQuadro
        {
            get { return _quadro; }
        }
    }
}
