using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface TypeInfo : IMemoryObject
    {
        bool IsArray { get; }
        bool IsBool { get; }
        bool IsFloat { get; }
        bool IsInt { get; }
        bool IsLiteralArray { get; }
        bool IsNoneArray { get; }
        bool IsNoneObject { get; }
        bool IsObject { get; }
        bool IsObjectArray { get; }
        bool IsString { get; }
        BSScript.TypeInfo.PrimitiveTypes TypeData { get; }
        BSScript.ObjectTypeInfo UnderlyingObjectTypeInfo { get; }

        public enum PrimitiveTypes : ulong
        {
            Bool,
            BoolArray,
            Float,
            FloatArray,
            Int,
            IntArray,
            None,
            NoneArray,
            String,
            StringArray,
        }
    }
}
