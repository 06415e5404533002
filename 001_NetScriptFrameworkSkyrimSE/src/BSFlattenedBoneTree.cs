/*
 * An empty node interface whose contract is exactly its base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFlattenedBoneTree : NiNode, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
