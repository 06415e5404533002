/*
 * Declares a memberless hkKdTreeBuildInput interface with four nested interfaces, each of which
 * contains an empty MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkKdTreeBuildInput : IMemoryObject
    {
        public interface BuildRecursiveInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Mediator is the only nested type here that extends hkReferencedObject, hkBaseObject and
        /// IVirtualObject; the other three extend only IMemoryObject, so only Mediator implementers
        /// take on that wider chain of base interfaces.
        /// </summary>
        public interface Mediator : hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface TreeStream : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface WorkingSet : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
