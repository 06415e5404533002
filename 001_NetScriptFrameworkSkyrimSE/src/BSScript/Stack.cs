using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface Stack : BSIntrusiveRefCounted, IMemoryObject
    {
        BSTSmartPointer<BSScript.IStackCallbackFunctor, BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>> Callback { get; }
        uint Frames { get; }
        BSScript.Stack.FreezeStates FreezeState { get; }
        BSTSmartPointer<BSScript.Stack, BSTSmartPointerIntrusiveRefCount<BSScript.Stack>> NextStack { get; }
        BSTSmartPointer<BSScript.Internal.CodeTasklet, BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>> OwningTasklet { get; }
        BSTArray<unknown, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>> Pages { get; }
        IntPtr Policy { get; }
        IntPtr ProfilePolicy { get; }
        BSScript.Variable ReturnValue { get; }
        uint StackId { get; }
        BSScript.Stack.StackStates StackState { get; }
        int StackType { get; }
        IntPtr Top { get; }

        public enum FreezeStates
        {
        }

        public enum StackStates
        {
        }
    }
}
