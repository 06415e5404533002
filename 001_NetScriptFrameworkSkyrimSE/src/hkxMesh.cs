/*
 * Declares hkxMesh as an empty interface over hkReferencedObject, hkBaseObject and IVirtualObject,
 * with empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxMesh : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// UserChannelInfo is nested here only for its name. It extends hkxAttributeHolder, not
        /// hkxMesh, so a UserChannelInfo is not an hkxMesh and its own nested pair is distinct from
        /// hkxMesh's.
        /// </summary>
        public interface UserChannelInfo : hkxAttributeHolder, hkReferencedObject, hkBaseObject, IVirtualObject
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
