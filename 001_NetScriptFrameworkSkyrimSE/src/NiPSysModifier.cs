/*
 * Declares no members, and the emitters, field modifiers and other modifiers extend it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysModifier : NiObject, NiRefObject, IVirtualObject
    {
    }
}
