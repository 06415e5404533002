/*
 * Declares hkaMirroredAnimation over hkaAnimation, hkReferencedObject, hkBaseObject and
 * IVirtualObject, nesting an empty MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaMirroredAnimation : hkaAnimation, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
