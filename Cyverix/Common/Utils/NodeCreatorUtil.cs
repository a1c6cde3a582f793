/*
 * Builds and extends a WinForms tree of nodes from slash-separated folder paths. Each path is
 * split on '/' with empty segments dropped. It is then walked from a root one segment at a time,
 * reusing a child whose Text matches and creating one when none does, so paths with shared
 * prefixes merge into one branch. getCurrentNodeByPath does the same walk, but adds nodes through
 * the RepoFolderBrowser dialog and returns the deepest node. updateBrowser and attachContextMenu
 * then add to or decorate nodes already in the tree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cyverix.Common.Utils
{
    public class NodeCreatorUtil
    {
        public static void createNodes(TreeNode root, string[] folderResources)
        {
            for (int i = 0; i < folderResources.Length; i++)
            {
                // RemoveEmptyEntries makes leading, trailing and doubled slashes harmless:
                // "/a//b/" yields ["a", "b"].
                string[] folders = folderResources[i].Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                populateTree(root, folders);
            }
        }

        public static void populateTree(TreeNode root, string[] folders)
        {
            TreeNode curroot = root;

            for (int i = 0; i < folders.Length; i++)
            {
                bool folderExist = false;
                // Matching is exact and case-sensitive and stops at the first child with that
                // text. Example: root holds "a"; folders [a, b, c] reuses a, adds b under a and
                // then c under b. Running the same path again adds nothing.
                foreach (TreeNode n in curroot.Nodes)
                {
                    if (n.Text.Equals(folders[i]))
                    {
                        curroot = n;
                        folderExist = true;
                        break;
                    }
                }

                // Once a segment is created, every later segment of this path is compared against
                // the new node's empty child list, so the rest of the path is created too.
                if (!folderExist)
                {
                    TreeNode newTreeNode = new TreeNode(folders[i]);
                    curroot.Nodes.Add(newTreeNode);
                    curroot = newTreeNode;
                }
            }
        }

        public static void attachContextMenu(TreeNode root, ContextMenuStrip contextMenuStrip)
        {
            // Recurses depth first, so every descendant gets the menu; the root node passed in is
            // not assigned one.
            foreach (TreeNode childNode in root.Nodes)
            {
                if (childNode.Nodes.Count > 0)
                    attachContextMenu(childNode, contextMenuStrip);

                childNode.ContextMenuStrip = contextMenuStrip;
            }
        }

        public static TreeNode getCurrentNodeByPath(string fullPath, RepoFolderBrowser repoBrowserDlg)
        {
            String[] nodeNames = fullPath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

            TreeNode current = repoBrowserDlg.getRootNode();
            bool nodeExist = false;
            TreeNode node = null;
            // An empty or all-slash path skips the loop, and the root node itself is returned.
            for (int i = 0; i < nodeNames.Length; i++)
            {
                nodeExist = false;
                foreach (TreeNode n in current.Nodes)
                {
                    if (n.Text.Equals(nodeNames[i]))
                    {
                        current = n;
                        nodeExist = true;
                        break;
                    }
                }
                if (!nodeExist)
                {
                    node = new TreeNode(nodeNames[i]);
                    // New nodes go through the dialog rather than straight into current.Nodes, and
                    // the created node becomes the parent for the next segment.
                    repoBrowserDlg.AddChildNode(current, node);
                    current = node;
                }
            }
            return current;
        }

        public static void updateBrowser(TreeNode currentNode, bool isMapUploaded, RepoFolderBrowser repoBrowserDlg)
        {
            // The names are read once before any adds, so each check below compares against the
            // children present on entry.
            List<string> nodeNames = PathHelper.getChildren(currentNode);
            // NamedTables is ensured in both branches; an uploaded map also ensures NamedLayers
            // and NamedMaps. Existing children are never removed, and none is added twice.
            if (isMapUploaded)
            {
                if (!nodeNames.Contains("NamedTables"))
                {
                    repoBrowserDlg.AddChildNode(currentNode, new TreeNode("NamedTables"));
                }
                if (!nodeNames.Contains("NamedLayers"))
                {
                    repoBrowserDlg.AddChildNode(currentNode, new TreeNode("NamedLayers"));
                }
                if (!nodeNames.Contains("NamedMaps"))
                {
                    repoBrowserDlg.AddChildNode(currentNode, new TreeNode("NamedMaps"));
                }
            }
            else
            {
                if (!nodeNames.Contains("NamedTables"))
                {
                    repoBrowserDlg.AddChildNode(currentNode, new TreeNode("NamedTables"));
                }
            }
        }
    }
}
