/*
 * Declares hkbAttachmentModifier through hkbModifier, hkbNode and hkbBindable, with no members of
 * its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbAttachmentModifier : hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
