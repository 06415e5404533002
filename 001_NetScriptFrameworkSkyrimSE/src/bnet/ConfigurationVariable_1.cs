using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface ConfigurationVariable<ConfigurationVariable_T1> : IVirtualObject
    {
    }
}
