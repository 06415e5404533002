/*
 * Declares a memberless interface extending hkpPhantomCallbackShape, hkpShape, hkReferencedObject
 * and hkBaseObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkAcousticSpacePhantomCallbackShape : hkpPhantomCallbackShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
