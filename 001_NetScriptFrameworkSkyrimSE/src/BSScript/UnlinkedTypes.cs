using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface UnlinkedTypes : IMemoryObject
    {
        public interface Function : IMemoryObject
        {
            public interface ConvertTypeFunctor : IVirtualObject
            {
            }
        }

        public interface InstructionStream : IMemoryObject
        {
            public interface InstructionFunctor : IVirtualObject
            {
            }
        }

        public interface anonymous_namespace : IMemoryObject
        {
            public interface BuildInstructionOffsetMapFunctor : BSScript.ByteCode.PackedInstructionStream.InstructionFunctor, IVirtualObject
            {
            }

            public interface CollectStringsFunctor : BSScript.UnlinkedTypes.InstructionStream.InstructionFunctor, IVirtualObject
            {
            }

            public interface CountInstructionInfo : BSScript.UnlinkedTypes.InstructionStream.InstructionFunctor, IVirtualObject
            {
            }

            public interface UnpackInstructionsFunctor : BSScript.ByteCode.PackedInstructionStream.InstructionFunctor, IVirtualObject
            {
            }

            public interface WriteInstructionsFunctor : BSScript.UnlinkedTypes.InstructionStream.InstructionFunctor, IVirtualObject
            {
            }
        }
    }
}
