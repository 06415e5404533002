/*
 * Empty hkbModifier-derived interface, reaching hkBaseObject and IVirtualObject through the listed
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLimbIKModifier : hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
