/*
 * Empty interface deriving from hkbSceneModifier plus the referenced-object and virtual-object
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbHandIkFixupSceneModifier : hkbSceneModifier, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
