/*
 * Declares a memberless interface that passes itself to hkSingleton, with an empty nested
 * MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkError : hkReferencedObject, hkBaseObject, hkSingleton<hkError>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
