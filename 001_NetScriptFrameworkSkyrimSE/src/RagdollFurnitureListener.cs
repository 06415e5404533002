/*
 * A Havok contact and entity listener that is also a BSTSingletonExplicit of itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface RagdollFurnitureListener : hkpContactListener, hkpEntityListener, BSTSingletonExplicit<RagdollFurnitureListener>, IVirtualObject
    {
    }
}
