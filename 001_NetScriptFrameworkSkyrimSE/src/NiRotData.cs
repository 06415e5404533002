/*
 * Adds no members beyond those inherited through NiObject and NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiRotData : NiObject, NiRefObject, IVirtualObject
    {
    }
}
