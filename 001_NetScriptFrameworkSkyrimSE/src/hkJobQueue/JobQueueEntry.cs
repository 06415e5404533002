using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkJobQueue
{
    public interface JobQueueEntry : hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
