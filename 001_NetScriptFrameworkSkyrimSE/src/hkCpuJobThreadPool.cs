/*
 * Declares hkCpuJobThreadPool as an hkJobThreadPool with nested SharedThreadData and
 * WorkerThreadData, each holding a memberless MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCpuJobThreadPool : hkJobThreadPool, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SharedThreadData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// WorkerThreadData and SharedThreadData share only IMemoryObject, so neither converts to
        /// the other or to hkCpuJobThreadPool.
        /// </summary>
        public interface WorkerThreadData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
