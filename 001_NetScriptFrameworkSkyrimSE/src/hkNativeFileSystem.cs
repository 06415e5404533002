/*
 * Declares hkNativeFileSystem, an empty interface deriving from hkFileSystem and from hkSingleton
 * closed over hkFileSystem, among others.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkNativeFileSystem : hkFileSystem, hkReferencedObject, hkBaseObject, hkSingleton<hkFileSystem>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
