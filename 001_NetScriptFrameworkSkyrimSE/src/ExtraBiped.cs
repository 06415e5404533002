/*
 * Exposes biped animation data through a BSTSmartPointer that uses intrusive ref counting.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraBiped : BSExtraData, IVirtualObject
    {
        BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>> Biped { get; }
    }
}
