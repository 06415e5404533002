/*
 * Empty interface that restates the NiTimeController base chain with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSimpleScaleController : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
