using System;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Nodo {
    /// <summary>
    /// No menu order given here, unlike the group wrappers.
    /// </summary>
    [WrapperMenu()]
    public class NodoWrapper : BaseNodeWrapper {
        public NodoWrapper( ICmp_StrNode snd )
            : base( snd ) {
            }

        /// <summary>
        /// Node type code written into every plain node this class builds.
        /// </summary>
        protected override string TipoNodo { get { return "S"; } }
        public override int ImageIndex {
            get { return 0; }
            }
        public override string NomeMenu { get { return "{ Nodo"; } }

        /// <summary>
        /// Al momento non ci sono azioni se non la creazione di un nuovo nodo
        /// </summary>
        public override DatiMenuProfilazione[] GetMenuProfilazione() {
            return new DatiMenuProfilazione[] {  
                                       new DatiMenuProfilazione( "Nuovo oggetto quaveTix", -100, "quaveTix,DordeTec", false, false, this ),
                                       new DatiMenuProfilazione( "inDALREREL", -100, "Acco", false, false, this),
                                       new DatiMenuProfilazione( "ZallaTor", -100, "ZallaTor", false, false, this ),
                                       };
            }


        public override String GetTitle() { return "Nodo"; }

        public override Wrapper Build( Wrapper selectedStrNode ) {
            // A new node under the selection; the parent code stays null when the selection is not
            // a structure node.
            ICmp_StrNode cmp = selectedStrNode.GetCmp().GetObject<IHomeCmp_StrNode>().CreateCmp();
            cmp.CodNodoGenitore = ( selectedStrNode.GetCmp() as ICmp_StrNode )?.CodNodo;
            cmp.TipoNodo = TipoNodo;
            return new NodoWrapper( cmp );
        }
        /// <summary>
        /// Plain nodes can be created only under a plain node or a root; the system entry has no
        /// data object for Build to start from.
        /// </summary>
        public override bool IsMenuEnabled( Wrapper selectedWrapper ) {
            return selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper;
            }
        }
    }
