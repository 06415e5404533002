using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpVehicleDefaultBrake
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
