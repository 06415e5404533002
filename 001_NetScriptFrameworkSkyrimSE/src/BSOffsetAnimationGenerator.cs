/*
 * Empty interface under hkbGenerator rather than hkbModifier, reaching hkBaseObject through
 * hkbNode.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSOffsetAnimationGenerator : hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
