/*
 * Declares an empty NiBSBoneLODController interface extending NiTimeController and NiObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSBoneLODController : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
