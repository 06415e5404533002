using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaFootPlacementIkSolver
{
    public interface Setup : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
