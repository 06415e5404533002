/*
 * Empty interface deriving from hkbSceneModifier plus the referenced-object and virtual-object
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbFootIkSceneModifier : hkbSceneModifier, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
