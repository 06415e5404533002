/*
 * Declares an empty interface whose only content is its inheritance list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSBoneMap : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
