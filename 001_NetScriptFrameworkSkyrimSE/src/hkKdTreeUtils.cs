/*
 * Declares a memberless hkKdTreeUtils interface with four empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkKdTreeUtils : IMemoryObject
    {
        public interface BundleState : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// NodeState and BundleState each contain their own MustEndWithSemiColon, while RayBundle
        /// contains nothing; hkKdTreeUtils.NodeState is unrelated to
        /// hkKdTreeAabbCastUtils.NodeState.
        /// </summary>
        public interface NodeState : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface RayBundle : IMemoryObject
        {
        }
    }
}
