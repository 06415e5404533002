/*
 * Inherits hkSingleton closed over itself alongside the object bases, while CallTree and its inner
 * Node add only empty IMemoryObject types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStackTracer : hkReferencedObject, hkBaseObject, hkSingleton<hkStackTracer>, IVirtualObject
    {
        public interface CallTree : IMemoryObject
        {
            public interface Node : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
