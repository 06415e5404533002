using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface IDispenser<IDispenser_T1> : IVirtualObject
    {
    }
}
