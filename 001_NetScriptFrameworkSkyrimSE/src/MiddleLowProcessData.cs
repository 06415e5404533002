using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Exposes a single int property, HourPackageEvaluated.
    /// </summary>
    public interface MiddleLowProcessData : IMemoryObject
    {
        int HourPackageEvaluated { get; }
    }
}
