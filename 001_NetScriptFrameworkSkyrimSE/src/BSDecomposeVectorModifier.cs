/*
 * An empty interface that only joins the modifier base chain, adding no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDecomposeVectorModifier : hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
