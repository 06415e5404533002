using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface IProducerConsumerQueue<IProducerConsumerQueue_T1> : IVirtualObject
    {
    }
}
