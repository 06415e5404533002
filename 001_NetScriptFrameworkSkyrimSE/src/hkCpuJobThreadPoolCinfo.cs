/*
 * Declares a memberless hkCpuJobThreadPoolCinfo with no inheritance link to hkCpuJobThreadPool.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCpuJobThreadPoolCinfo : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
