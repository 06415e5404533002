/*
 * Exposes a parent reference as a uint handle, with signed-byte flags.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraEnableStateParent : BSExtraData, IVirtualObject
    {
        sbyte Flags { get; }
        uint ParentRefHandle { get; }
    }
}
