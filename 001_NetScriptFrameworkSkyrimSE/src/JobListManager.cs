/*
 * Nests only ServingThread, a BSThread that is also a singleton through BSTSingletonSDM bases
 * parameterised with JobListManager.ServingThread itself; the outer interface declares nothing
 * else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface JobListManager : IMemoryObject
    {
        public interface ServingThread : BSThread, BSTSingletonSDM<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>>, BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>, IVirtualObject
        {
        }
    }
}
