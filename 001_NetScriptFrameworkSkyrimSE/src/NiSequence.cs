/*
 * Declares no members beyond what NiObject and NiRefObject provide.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiSequence : NiObject, NiRefObject, IVirtualObject
    {
    }
}
