using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Variant of entry-point function data with no members of its own.
    /// </summary>
    public interface BGSEntryPointFunctionDataTwoValue : BGSEntryPointFunctionData, IVirtualObject
    {
    }
}
