/*
 * Empty interface deriving from hkbModifier; hkbDelayedModifier and hkbEventDrivenModifier derive
 * from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbModifierWrapper : hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
