using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Variant carrying a single float Value, readable but not writable here.
    /// </summary>
    public interface BGSEntryPointFunctionDataOneValue : BGSEntryPointFunctionData, IVirtualObject
    {
        float Value { get; }
    }
}
