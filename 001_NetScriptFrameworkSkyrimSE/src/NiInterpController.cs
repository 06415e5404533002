/*
 * Adds no members; NiSingleInterpController and the other controllers build on it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiInterpController : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
