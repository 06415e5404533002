/*
 * Empty interface joining hkbTransitionEffect and hkbGenerator, so it can be used as either type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbBlendingTransitionEffect : hkbTransitionEffect, hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
