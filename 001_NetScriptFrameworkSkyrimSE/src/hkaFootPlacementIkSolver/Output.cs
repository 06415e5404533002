using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaFootPlacementIkSolver
{
    public interface Output : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
