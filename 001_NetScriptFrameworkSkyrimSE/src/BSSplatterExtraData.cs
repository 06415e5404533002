/*
 * Empty interface that restates the NiExtraData base chain and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSplatterExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
