using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpVehicleData
{
    public interface WheelComponentParams : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
