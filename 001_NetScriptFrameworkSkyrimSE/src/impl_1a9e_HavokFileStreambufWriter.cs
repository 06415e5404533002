using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1a9e_HavokFileStreambufWriter : IMemoryObject
    {
    }
}
