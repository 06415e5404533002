/*
 * Declares an empty interface over the referenced-object bases with five nested empty interfaces;
 * DataChunk and TrackAnnotation each nest their own marker, while AnimationType and DefaultStruct
 * nest nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaAnimation : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface AnimationType : IMemoryObject
        {
        }

        public interface DataChunk : IMemoryObject
        {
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

        public interface TrackAnnotation : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
