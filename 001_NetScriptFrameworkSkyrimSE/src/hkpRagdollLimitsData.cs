/*
 * Declares hkpRagdollLimitsData as a memberless interface over hkpConstraintData,
 * hkReferencedObject, hkBaseObject and IVirtualObject. Its nested interfaces, Atoms and Runtime
 * among them, add only type names and declare no methods or properties.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRagdollLimitsData : hkpConstraintData, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Atoms nests its own DefaultStruct and MustEndWithSemiColon, which are distinct from the
        /// outer ones.
        /// </summary>
        public interface Atoms : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Runtime is an empty IMemoryObject interface with one nested empty interface.
        /// </summary>
        public interface Runtime : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
