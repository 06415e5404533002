/*
 * Declares no members; extends NiInterpController, NiTimeController, NiObject, NiRefObject and
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMultiTargetTreadTransfController : NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
