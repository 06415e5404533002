/*
 * Nests IJob and a generic Box; each closed Box<T> is its own type implementing IJob.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpJobQueue : IMemoryObject
    {
        public interface Box<Box_T1> : hkgpJobQueue.IJob, IVirtualObject
        {
        }

        public interface IJob : IVirtualObject
        {
        }
    }
}
