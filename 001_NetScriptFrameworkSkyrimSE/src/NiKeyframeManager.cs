/*
 * Declares an empty NiTimeController subtype with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiKeyframeManager : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
