/*
 * Declares an empty NiAdditionalGeometryData interface extending NiObject and NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiAdditionalGeometryData : NiObject, NiRefObject, IVirtualObject
    {
    }
}
