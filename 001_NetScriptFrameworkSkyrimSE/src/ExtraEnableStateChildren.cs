/*
 * Exposes child references as a simple list of uint handles.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraEnableStateChildren : BSExtraData, IVirtualObject
    {
        BSSimpleList<uint> ChildRefHandles { get; }
    }
}
