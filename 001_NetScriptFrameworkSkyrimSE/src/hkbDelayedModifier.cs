/*
 * Empty interface deriving from hkbModifierWrapper, and through it from hkbModifier and hkbNode.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbDelayedModifier : hkbModifierWrapper, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
