/*
 * Declares hkpWorld, the type of hkpWorldObject.m_world, with no properties or methods, only empty
 * nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpWorld : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface IgnoreForceMultithreadedSimulation : IMemoryObject
        {
            /// <summary>
            /// Scoped to IgnoreForceMultithreadedSimulation and distinct from the outer
            /// MustEndWithSemiColon.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
