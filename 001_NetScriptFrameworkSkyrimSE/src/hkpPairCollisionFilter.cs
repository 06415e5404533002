/*
 * Declares hkpPairCollisionFilter as an empty interface sharing hkpNullCollisionFilter's list of
 * filter bases. It nests five empty interfaces, some of which nest further ones.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPairCollisionFilter : hkpCollisionFilter, hkReferencedObject, hkBaseObject, hkpCollidableCollidableFilter, hkpShapeCollectionFilter, hkpRayShapeCollectionFilter, hkpRayCollidableFilter, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// MapPairFilterKeyOverrideType has its own DefaultStruct and MustEndWithSemiColon,
        /// distinct from the pair of the same names under hkpPairCollisionFilter itself.
        /// </summary>
        public interface MapPairFilterKeyOverrideType : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// PairFilterKey nests one more MustEndWithSemiColon, again a separate type despite the
        /// shared name.
        /// </summary>
        public interface PairFilterKey : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// PairFilterPointerMapOperations, unlike its siblings, has no nested interfaces.
        /// </summary>
        public interface PairFilterPointerMapOperations : IMemoryObject
        {
        }
    }
}
