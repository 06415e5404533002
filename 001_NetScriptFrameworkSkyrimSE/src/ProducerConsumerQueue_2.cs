using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Takes two type parameters but passes only the first to bnet.IProducerConsumerQueue; it
    /// declares no members.
    /// </summary>
    public interface ProducerConsumerQueue<ProducerConsumerQueue_T1, ProducerConsumerQueue_T2> : bnet.IProducerConsumerQueue<ProducerConsumerQueue_T1>, IVirtualObject
    {
    }
}
