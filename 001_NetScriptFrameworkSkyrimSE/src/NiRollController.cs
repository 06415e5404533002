/*
 * Adds no members to the NiFloatController interface it extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiRollController : NiFloatController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
