/*
 * Declares no members and only combines NiRefObject with IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFaceGenModel : NiRefObject, IVirtualObject
    {
    }
}
