/*
 * Tree node type for a group of workstations, stored as a structure node with type code "P" and
 * shown with icon 7.
 */
using System;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;


namespace ProfilazioneScrivaniaLib.NodiTree.Nodo {
    [WrapperMenu( 99 )]
    public class GruppoPostazioniWrapper : BaseNodeWrapper {
        public GruppoPostazioniWrapper( ICmp_StrNode snd ) : base( snd ) { }

        protected override string TipoNodo { get { return "P"; } }
        public override int ImageIndex { get { return 7; } }
        public override string NomeMenu { get { return "{ Gruppo Postazioni"; } }
        /// <summary>
        /// Three entries sharing -98 as second argument, where the user-group type uses -99 and
        /// plain nodes -100.
        /// </summary>
        public override DatiMenuProfilazione[] GetMenuProfilazione() {
            return new DatiMenuProfilazione[] {  
                                       new DatiMenuProfilazione( "Nuovo oggetto quaveTix", -98, "quaveTix,DordeTec", false, false, this ),
                                       new DatiMenuProfilazione( "inDALREREL", -98, "Acco", false, false, this ),
                                       new DatiMenuProfilazione( "ZallaTor", -98, "ZallaTor", false, false, this )
                                       };
            }

        public override String GetTitle() { return "Gruppo Postazioni"; }

        public override Wrapper Build( Wrapper selectedStrNode ) {
            // The new data object comes from the home reached through the selected wrapper's own
            // data object, so the selected wrapper must have one.
            ICmp_StrNode cmp = selectedStrNode.GetCmp().GetObject<IHomeCmp_StrNode>().CreateCmp();
            // The parent code is the selected node's code, or null when the selected data object
            // is not a structure node.
            cmp.CodNodoGenitore = ( selectedStrNode.GetCmp() as ICmp_StrNode )?.CodNodo;
            cmp.TipoNodo = TipoNodo;
            return new GruppoPostazioniWrapper( cmp );
        }
        public override bool IsMenuEnabled( Wrapper selectedWrapper ) {
            return selectedWrapper is NodoWrapper || selectedWrapper is RootWrapper;
            }
        }
    }
