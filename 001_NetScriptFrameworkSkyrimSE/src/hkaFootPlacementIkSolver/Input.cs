using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaFootPlacementIkSolver
{
    public interface Input : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
