/*
 * Declares LineNode as a memberless interface combining the animation graph holder and intrusive
 * reference-count interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LineNode : SimpleAnimationGraphManagerHolder, IAnimationGraphManagerHolder, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
