/*
 * Empty interface that extends NiTimeController, NiObject, NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLagBoneController : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
