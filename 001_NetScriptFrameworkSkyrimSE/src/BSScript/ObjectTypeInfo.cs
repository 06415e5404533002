using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface ObjectTypeInfo : BSIntrusiveRefCounted, IMemoryObject
    {
        BSFixedString DocString { get; }
        BSFixedString Name { get; }
        BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>> ParentTypeInfo { get; }
    }
}
