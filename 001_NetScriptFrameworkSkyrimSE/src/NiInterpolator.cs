/*
 * Declares no members, and the key-based and look-at interpolators extend it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiInterpolator : NiObject, NiRefObject, IVirtualObject
    {
    }
}
