/*
 * Extra-data interface with a single read-only float property named RefractionPower.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRefractionProperty : BSExtraData, IVirtualObject
    {
        float RefractionPower { get; }
    }
}
