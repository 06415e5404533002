using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpVehicleDefaultSuspension
{
    public interface WheelSpringSuspensionParameters : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
