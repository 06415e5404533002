/*
 * Declares hkProductFeatures on hkReferencedObject and as its own hkSingleton type argument,
 * nesting MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkProductFeatures : hkReferencedObject, hkBaseObject, hkSingleton<hkProductFeatures>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
