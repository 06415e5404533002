/*
 * Memory-object interface that groups four nested water shape or phantom interfaces and their
 * update base. Three of the four implement BGSWaterUpdateI; bhkAutoWater follows the bhk object
 * chain instead.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSWaterCollisionManager : IMemoryObject
    {
        /// <summary>
        /// Common base shared by bhkPlaceableWater, bhkWaterfall and bshkAutoWater.
        /// </summary>
        public interface BGSWaterUpdateI : IVirtualObject
        {
        }

        /// <summary>
        /// Reaches NiObject through bhkAabbPhantom and does not implement BGSWaterUpdateI.
        /// </summary>
        public interface bhkAutoWater : bhkAabbPhantom, bhkPhantom, bhkWorldObject, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
        {
        }

        public interface bhkPlaceableWater : hkpPhantomCallbackShape, hkpShape, hkReferencedObject, hkBaseObject, BGSWaterCollisionManager.BGSWaterUpdateI, IVirtualObject
        {
        }

        public interface bhkWaterfall : hkpPhantomCallbackShape, hkpShape, hkReferencedObject, hkBaseObject, BGSWaterCollisionManager.BGSWaterUpdateI, IVirtualObject
        {
        }

        public interface bshkAutoWater : hkpAabbPhantom, hkpPhantom, hkpWorldObject, hkReferencedObject, hkBaseObject, BGSWaterCollisionManager.BGSWaterUpdateI, IVirtualObject
        {
        }
    }
}
