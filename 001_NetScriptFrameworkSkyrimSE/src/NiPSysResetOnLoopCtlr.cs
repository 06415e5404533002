/*
 * Extends NiTimeController directly, not the interp-controller branch, and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysResetOnLoopCtlr : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
