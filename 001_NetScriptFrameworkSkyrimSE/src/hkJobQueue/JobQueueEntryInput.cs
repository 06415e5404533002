using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkJobQueue
{
    public interface JobQueueEntryInput : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
