/*
 * Declares hkpUserShapePhantomTypeIdentifier as a self-typed hkSingleton with reference-object
 * bases and one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpUserShapePhantomTypeIdentifier : hkReferencedObject, hkBaseObject, hkSingleton<hkpUserShapePhantomTypeIdentifier>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
