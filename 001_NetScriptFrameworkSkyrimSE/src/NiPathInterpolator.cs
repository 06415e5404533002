/*
 * Declares an empty NiKeyBasedInterpolator subtype with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPathInterpolator : NiKeyBasedInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
