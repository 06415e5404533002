/*
 * Groups a nested JobThread interface under an otherwise empty IMemoryObject interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSJobs : IMemoryObject
    {
        public interface JobThread : BSThread, IVirtualObject
        {
        }
    }
}
