/*
 * Declares hkDataWorld as a memberless hkReferencedObject with a nested DataWorldType;
 * hkDataWorldDict and hkDataWorldNative extend it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataWorld : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DataWorldType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
