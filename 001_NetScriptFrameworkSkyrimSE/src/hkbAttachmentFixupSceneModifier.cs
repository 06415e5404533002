/*
 * Declares hkbAttachmentFixupSceneModifier on hkbSceneModifier and hkReferencedObject, adding no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbAttachmentFixupSceneModifier : hkbSceneModifier, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
