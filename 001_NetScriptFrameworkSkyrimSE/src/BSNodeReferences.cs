/*
 * Member-less interface over NiObject, NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNodeReferences : NiObject, NiRefObject, IVirtualObject
    {
    }
}
