/*
 * Declares hkbAttachmentSceneModifier on hkbSceneModifier and hkReferencedObject, adding no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbAttachmentSceneModifier : hkbSceneModifier, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
