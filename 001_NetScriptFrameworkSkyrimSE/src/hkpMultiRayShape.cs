/*
 * Defines hkpMultiRayShape as an empty interface on the hkpShape chain. It nests empty interfaces,
 * one of which is Ray.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMultiRayShape : hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Ray repeats the DefaultStruct and MustEndWithSemiColon pair as its own nested types,
        /// distinct from hkpMultiRayShape's.
        /// </summary>
        public interface Ray : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
