/*
 * Declares an empty NiAlphaProperty interface extending NiProperty and NiObjectNET.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiAlphaProperty : NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
