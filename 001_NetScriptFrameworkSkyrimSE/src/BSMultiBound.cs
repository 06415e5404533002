/*
 * Empty interface extending NiObject, NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMultiBound : NiObject, NiRefObject, IVirtualObject
    {
    }
}
