using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface IProfilePolicy : IVirtualObject
    {
    }
}
