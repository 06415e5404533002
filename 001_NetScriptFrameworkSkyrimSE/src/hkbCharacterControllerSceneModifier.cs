/*
 * Empty interface deriving from hkbSceneModifier, which is not an hkbModifier or hkbNode here.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbCharacterControllerSceneModifier : hkbSceneModifier, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
