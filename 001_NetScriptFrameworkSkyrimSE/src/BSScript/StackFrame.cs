using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface StackFrame : IMemoryObject
    {
        uint InstructionPointer { get; }
        bool InstructionsValid { get; }
        BSTSmartPointer<BSScript.IFunction, BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>> OwningFunction { get; }
        BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>> OwningObjectType { get; }
        BSScript.Stack ParentStack { get; }
        BSScript.StackFrame PreviousFrame { get; }
        BSScript.Variable Self { get; }
        uint Size { get; }
    }
}
