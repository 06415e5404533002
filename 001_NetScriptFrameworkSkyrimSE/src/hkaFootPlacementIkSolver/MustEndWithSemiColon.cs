using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaFootPlacementIkSolver
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
