/*
 * Declares hkpShapePhantom, an interface with no members of its own. It inherits hkpPhantom,
 * hkpWorldObject and the referenced-object bases, and nests two empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapePhantom : hkpPhantom, hkpWorldObject, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
