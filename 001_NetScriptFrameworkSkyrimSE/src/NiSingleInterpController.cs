/*
 * Adds no members, though many controller interfaces list it as a base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiSingleInterpController : NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
