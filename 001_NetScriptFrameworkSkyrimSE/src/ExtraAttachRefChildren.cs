/*
 * Exposes child references as a simple list of uint handles.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraAttachRefChildren : BSExtraData, IVirtualObject
    {
        BSSimpleList<uint> ChildrenRefHandles { get; }
    }
}
