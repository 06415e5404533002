/*
 * Empty interface extending BSAnimNote, NiObject, NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLookIKNote : BSAnimNote, NiObject, NiRefObject, IVirtualObject
    {
    }
}
