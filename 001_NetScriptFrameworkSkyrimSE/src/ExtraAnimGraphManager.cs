/*
 * Exposes the animation graph manager through a BSTSmartPointer that uses intrusive ref counting
 * on the manager itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraAnimGraphManager : BSExtraData, IVirtualObject
    {
        BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> AnimGraphMgr { get; }
    }
}
