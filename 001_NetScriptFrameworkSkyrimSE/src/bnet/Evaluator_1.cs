using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface Evaluator<Evaluator_T1> : IMemoryObject
    {
        public interface IEvaluator : IVirtualObject
        {
        }
    }
}
