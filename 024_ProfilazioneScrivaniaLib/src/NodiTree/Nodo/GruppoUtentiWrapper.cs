/*
 * Tree node type for a group of users, stored as a structure node with type code "U" and shown
 * with icon 6; it differs from the workstation group only in these values, its labels and its menu
 * number.
 */
using System;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Nodo {
    [WrapperMenu( 98 )]
    public class GruppoUtentiWrapper : BaseNodeWrapper {
        public GruppoUtentiWrapper( ICmp_StrNode snd ) : base( snd ) { }

        protected override string TipoNodo { get { return "U"; } }
        public override int ImageIndex { get { return 6; } }
        public override string NomeMenu { get { return "{ Gruppo Utenti"; } }
        public override DatiMenuProfilazione[] GetMenuProfilazione() {
            return new DatiMenuProfilazione[] {  
                                       new DatiMenuProfilazione( "Nuovo oggetto quaveTix", -99, "quaveTix,DordeTec", false, false, this ),
                                       new DatiMenuProfilazione( "inDALREREL", -99, "Acco", false, false, this),
                                       new DatiMenuProfilazione( "ZallaTor", -99, "ZallaTor", false, false, this )
                                       };
            }

        public override String GetTitle() { return "Gruppo Utenti"; }

        public override Wrapper Build( Wrapper selectedStrNode ) {
            ICmp_StrNode cmp = selectedStrNode.GetCmp().GetObject<IHomeCmp_StrNode>().CreateCmp();
            // Links the new node to the selected node's code; a non-structure data object leaves
            // the parent null.
            cmp.CodNodoGenitore = ( selectedStrNode.GetCmp() as ICmp_StrNode )?.CodNodo;
            cmp.TipoNodo = TipoNodo;
            return new GruppoUtentiWrapper( cmp );
        }
        /// <summary>
        /// Offered only under a plain node or a root; RootSistemaWrapper, whose GetCmp returns
        /// null, is excluded, so Build is not offered from it.
        /// </summary>
        public override bool IsMenuEnabled( Wrapper selectedWrapper ) {
            return selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper;
            }
        }
    }
