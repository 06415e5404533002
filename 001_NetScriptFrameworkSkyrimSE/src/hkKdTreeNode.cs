/*
 * Declares a memberless interface with empty nested Leaf, MustEndWithSemiColon and Node
 * interfaces; hkKdTreeNode.Node has no link to hkGeometryUtils.Node.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkKdTreeNode : IMemoryObject
    {
        public interface Leaf : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Node : IMemoryObject
        {
        }
    }
}
