/*
 * Container interface with two nested empty thread interfaces, MemOpsThread and SocketThread, each
 * of which extends BSThread and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSystemMonitor : IMemoryObject
    {
        public interface MemOpsThread : BSThread, IVirtualObject
        {
        }

        public interface SocketThread : BSThread, IVirtualObject
        {
        }
    }
}
