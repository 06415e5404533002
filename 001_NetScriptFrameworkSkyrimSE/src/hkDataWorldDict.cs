/*
 * Declares hkDataWorldDict, an hkDataWorld with a nested ObjectTracker; every interface here is
 * memberless.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataWorldDict : hkDataWorld, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ObjectTracker : IMemoryObject
        {
        }
    }
}
