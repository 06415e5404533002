using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpVehicleLinearCastWheelCollide
{
    public interface WheelState : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
