/*
 * Keeps a TreeView's expanded nodes across a reload. The state of each node below a root is
 * recorded by FullPath, the tree is rebuilt by a caller-supplied action, and then nodes whose
 * paths match are selected and expanded again.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace SollaRa.StrutturaDatabase
{
    public static class AlberoUtil
    {
        #region Espandi stato
        public enum StatoNodo { Compresso, Espanso }

        private static void RicreaAlbero(this TreeNode tree, System.Action caricaAlberoFunc)
        {
            if (tree == null) return;

            Dictionary<string, StatoNodo> stato = new Dictionary<string, StatoNodo>();
            foreach (TreeNode nodo in tree.Nodes)
            {
                nodo.SalvaAlbero(stato);
            }

            caricaAlberoFunc.Invoke();

            foreach (TreeNode nodo in tree.Nodes)
            {
                nodo.RestoreAlbero(stato);
            }
        }

        public static void SalvaAlbero(this TreeNode tree, IDictionary<string, StatoNodo> stato)
        {
            if (tree == null) return;

            // A selected node counts as expanded. Nodes with the same FullPath share one entry,
            // and the last one visited wins.
            stato[tree.FullPath] = tree.IsSelected || tree.IsExpanded ? StatoNodo.Espanso : StatoNodo.Compresso;

            foreach (TreeNode nodo in tree.Nodes)
            {
                nodo.SalvaAlbero(stato);
            }
        }

        public static void RestoreAlbero(this TreeNode tree, IDictionary<string, StatoNodo> stato)
        {
            if (tree == null) return;

            if (stato.ContainsKey(tree.FullPath) && stato[tree.FullPath] == StatoNodo.Espanso)
            {
                // Each match becomes the selected node, so after a restore the last expanded node
                // in depth-first order stays selected.
                tree.TreeView.SelectedNode = tree;
                tree.Expand();
            }

            foreach (TreeNode nodo in tree.Nodes)
            {
                nodo.RestoreAlbero(stato);
            }
        }
        #endregion Espandi stato
    }
}
