/*
 * Declares hkPackfileWriter on hkReferencedObject with nested AddObjectListener, Options and
 * PendingWrite, each holding its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPackfileWriter : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// AddObjectListener is itself an hkReferencedObject, unlike Options and PendingWrite,
        /// which extend only IMemoryObject.
        /// </summary>
        public interface AddObjectListener : hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Options : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface PendingWrite : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
