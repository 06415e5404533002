/*
 * Empty controller one level below NiBoolInterpController; its base list repeats the whole chain
 * down to NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiVisController : NiBoolInterpController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
