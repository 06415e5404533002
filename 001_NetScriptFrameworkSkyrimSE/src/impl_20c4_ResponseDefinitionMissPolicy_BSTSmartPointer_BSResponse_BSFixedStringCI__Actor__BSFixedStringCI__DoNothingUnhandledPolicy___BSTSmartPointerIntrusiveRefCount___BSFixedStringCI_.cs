using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_20c4_ResponseDefinitionMissPolicy_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI_ : IMemoryObject
    {
    }
}
