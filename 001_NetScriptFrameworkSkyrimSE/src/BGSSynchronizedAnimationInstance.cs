/*
 * Synchronized animation scene that is also an hkReferencedObject and an hkBaseObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSynchronizedAnimationInstance : BSSynchronizedClipGenerator.hkbSynchronizedAnimationScene, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
