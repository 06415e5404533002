/*
 * Native file system that is also an hkFileSystem singleton, and adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HavokStreambufFactory : hkNativeFileSystem, hkFileSystem, hkReferencedObject, hkBaseObject, hkSingleton<hkFileSystem>, IVirtualObject
    {
    }
}
