/*
 * Declares hkBindingClassNameRegistry and a tree of nested interfaces. None of them has members,
 * so each type only names a shape and its place in the inheritance graph. The outer interface
 * lists hkChainedClassNameRegistry along with that interface's own bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBindingClassNameRegistry : hkChainedClassNameRegistry, hkDynamicClassNameRegistry, hkClassNameRegistry, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Nested types here inherit only IMemoryObject, so a ClassAllocationsTracker cannot be
        /// assigned to hkBindingClassNameRegistry or to any of its bases.
        /// </summary>
        public interface ClassAllocationsTracker : IMemoryObject
        {
            public interface ClassData : IMemoryObject
            {
                public interface MustEndWithSemiColon : IMemoryObject
                {
                }
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }

            public interface UnresolvedClassPointerTracker : IMemoryObject
            {
                public interface MustEndWithSemiColon : IMemoryObject
                {
                }
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
