using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface Variable : IMemoryObject
    {
        BSScript.TypeInfo VariableType { get; }
        BSScript.Variable.ValueData VariableValue { get; }

        public interface ValueData : IMemoryObject
        {
            BSTSmartPointer<BSScript.Array, BSTSmartPointerIntrusiveRefCount<BSScript.Array>> ArrayValue { get; }
            Boolean BoolValue { get; }
            float FloatValue { get; }
            Int32 IntValue { get; }
            BSTSmartPointer<BSScript.Object, BSTSmartPointerIntrusiveRefCount<BSScript.Object>> ObjectValue { get; }
            IntPtr PointerValue { get; }
            BSFixedString StringValue { get; }
            UInt32 UintValue { get; }
        }
    }
}
