/*
 * Declares hkDataWorldNative, a sibling of hkDataWorldDict; neither converts to the other.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataWorldNative : hkDataWorld, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
