/*
 * Empty interface under BSMultiBoundAABB and BSMultiBoundShape, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMultiBoundOBB : BSMultiBoundAABB, BSMultiBoundShape, NiObject, NiRefObject, IVirtualObject
    {
    }
}
