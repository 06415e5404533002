using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Variant whose single member is a BSFixedString Value, exposed read-only.
    /// </summary>
    public interface BGSEntryPointFunctionDataText : BGSEntryPointFunctionData, IVirtualObject
    {
        BSFixedString Value { get; }
    }
}
