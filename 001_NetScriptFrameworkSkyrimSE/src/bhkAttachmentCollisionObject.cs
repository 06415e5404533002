/*
 * Declares a memberless interface based on bhkBlendCollisionObject, repeating that interface's
 * bases from bhkCollisionObject to IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkAttachmentCollisionObject : bhkBlendCollisionObject, bhkCollisionObject, bhkNiCollisionObject, NiCollisionObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
