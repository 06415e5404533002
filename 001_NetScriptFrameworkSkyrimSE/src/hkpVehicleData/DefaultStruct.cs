using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpVehicleData
{
    public interface DefaultStruct : IMemoryObject
    {
    }
}
