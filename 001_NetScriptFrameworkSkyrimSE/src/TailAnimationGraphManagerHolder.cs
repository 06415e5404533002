/*
 * Animation graph holder derived from WeaponAnimationGraphManagerHolder that adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TailAnimationGraphManagerHolder : WeaponAnimationGraphManagerHolder, IAnimationGraphManagerHolder, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
