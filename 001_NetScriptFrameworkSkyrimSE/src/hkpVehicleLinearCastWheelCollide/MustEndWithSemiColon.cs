using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpVehicleLinearCastWheelCollide
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
