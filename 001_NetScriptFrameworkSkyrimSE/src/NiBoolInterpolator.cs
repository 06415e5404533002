/*
 * Declares no members of its own and only extends the NiKeyBasedInterpolator chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBoolInterpolator : NiKeyBasedInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
