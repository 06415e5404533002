/*
 * An empty node interface that only joins the listed base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSClearZNode : NiNode, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
