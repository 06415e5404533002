/*
 * Has no members itself; it nests Record and Results, and Results inherits array interfaces
 * parameterised on NiPick.Record.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPick : IMemoryObject
    {
        public interface Record : IMemoryObject
        {
        }

        public interface Results : NiTScrapArray<NiPick.Record>, NiTArray<NiPick.Record, NiTScrapHeapInterface<NiPick.Record>>, IVirtualObject
        {
        }
    }
}
