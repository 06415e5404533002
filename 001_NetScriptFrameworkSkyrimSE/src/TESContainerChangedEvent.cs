/*
 * Container change event giving uint form ids for the base object and the old and new containers,
 * a reference handle, a unique id and a signed item count.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESContainerChangedEvent : IMemoryObject
    {
        UInt32 BaseObjFormId { get; }
        Int32 ItemCount { get; }
        UInt32 NewContainerFormId { get; }
        UInt32 OldContainerFormId { get; }
        uint ReferenceHandle { get; }
        UInt16 UniqueId { get; }
    }
}
