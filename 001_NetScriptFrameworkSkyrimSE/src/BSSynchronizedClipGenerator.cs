/*
 * Empty generator interface with two nested empty interfaces. hkbDefaultSynchronizedScene extends
 * hkbSynchronizedAnimationScene, and both rest on hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSynchronizedClipGenerator : hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface hkbDefaultSynchronizedScene : BSSynchronizedClipGenerator.hkbSynchronizedAnimationScene, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        public interface hkbSynchronizedAnimationScene : hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }
    }
}
