/*
 * Declares hkPlatformObjectWriter as an hkObjectWriter with a nested Cache that is itself an
 * hkReferencedObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPlatformObjectWriter : hkObjectWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Cache.MustEndWithSemiColon and the outer hkPlatformObjectWriter.MustEndWithSemiColon are
        /// separate types.
        /// </summary>
        public interface Cache : hkReferencedObject, hkBaseObject, IVirtualObject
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
