using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpVehicleDefaultSuspension
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
