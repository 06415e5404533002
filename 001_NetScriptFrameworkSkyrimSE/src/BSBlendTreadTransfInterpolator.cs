/*
 * Declares no members, so implementers need to satisfy only the listed bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSBlendTreadTransfInterpolator : NiBlendInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
