/*
 * Declares hkDebugDisplay with hkSingleton closed over itself, plus one memberless nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDebugDisplay : hkReferencedObject, hkBaseObject, hkSingleton<hkDebugDisplay>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
