/*
 * Declares a memberless interface with empty nested MustEndWithSemiColon, NodeState and
 * hkCastAabbInput interfaces, the last two each containing another MustEndWithSemiColon. Its
 * NodeState is separate from hkKdTreeUtils.NodeState.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkKdTreeAabbCastUtils : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface NodeState : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface hkCastAabbInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
