/*
 * Extends NiInterpolator directly, not the key-based branch, and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiLookAtInterpolator : NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
