/*
 * Declares an empty NiBSplineBasisData interface extending NiObject and NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiBSplineBasisData : NiObject, NiRefObject, IVirtualObject
    {
    }
}
