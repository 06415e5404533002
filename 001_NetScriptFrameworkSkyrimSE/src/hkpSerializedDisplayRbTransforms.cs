/*
 * Declares hkpSerializedDisplayRbTransforms, an interface with no members of its own over
 * hkReferencedObject, hkBaseObject and IVirtualObject. It nests the empty interfaces DefaultStruct
 * and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSerializedDisplayRbTransforms : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// DisplayTransformPair is an IMemoryObject interface nesting its own DefaultStruct and
        /// MustEndWithSemiColon, which are separate from the outer pair.
        /// </summary>
        public interface DisplayTransformPair : IMemoryObject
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
    }
}
