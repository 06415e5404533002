/*
 * Declares hkResource on hkReferencedObject with nested Export and Import, each owning a
 * MustEndWithSemiColon; hkPackfileData extends it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkResource : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Export and Import extend only IMemoryObject and do not inherit from hkResource.
        /// </summary>
        public interface Export : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Import : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
