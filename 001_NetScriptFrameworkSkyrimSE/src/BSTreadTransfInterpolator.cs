/*
 * Declares an empty interface that extends NiKeyBasedInterpolator, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTreadTransfInterpolator : NiKeyBasedInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject
    {
    }
}
