using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1eca_MovementControllerNPC : IMemoryObject
    {
    }
}
