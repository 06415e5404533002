/*
 * Declares a memberless interface extending NiTimeController, NiObject, NiRefObject and
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkBlendController : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
