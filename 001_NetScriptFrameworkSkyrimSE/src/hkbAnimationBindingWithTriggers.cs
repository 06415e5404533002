/*
 * Declares hkbAnimationBindingWithTriggers on hkReferencedObject, hkBaseObject and IVirtualObject,
 * with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbAnimationBindingWithTriggers : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
