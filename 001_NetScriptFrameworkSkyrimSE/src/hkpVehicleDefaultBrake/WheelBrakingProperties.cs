using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpVehicleDefaultBrake
{
    public interface WheelBrakingProperties : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
