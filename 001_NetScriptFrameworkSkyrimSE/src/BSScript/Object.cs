using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface Object : IMemoryObject
    {
        BSFixedString CurrentState { get; }
        IntPtr Handle { get; }
        IntPtr LockStructure { get; }
        BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>> ObjectType { get; }
        UInt32 PackedData { get; }
        Int32 RefCountAndHandleLock { get; }
    }
}
