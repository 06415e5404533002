/*
 * Extra-data interface exposing one TrespassPackage through the read-only Package property.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraTresPassPackage : BSExtraData, IVirtualObject
    {
        TrespassPackage Package { get; }
    }
}
