/*
 * Adds no members, and NiRollController is declared as extending it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiFloatController : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
