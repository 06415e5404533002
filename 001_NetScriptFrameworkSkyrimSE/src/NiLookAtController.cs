/*
 * Extends NiTimeController directly and declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiLookAtController : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
