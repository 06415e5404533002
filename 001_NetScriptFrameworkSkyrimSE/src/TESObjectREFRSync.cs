/*
 * Nests REFRSyncController, a type derived from NiTimeController, inside an otherwise empty memory
 * object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectREFRSync : IMemoryObject
    {
        public interface REFRSyncController : NiTimeController, NiObject, NiRefObject, IVirtualObject
        {
        }
    }
}
