using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface ByteCode : IMemoryObject
    {
        public interface PackedInstructionStream : IMemoryObject
        {
            public interface InstructionFunctor : IVirtualObject
            {
            }
        }
    }
}
