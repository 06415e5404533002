using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript.Internal
{
    public interface CodeTasklet : BSScript.Internal.IFuncCallQuery, BSIntrusiveRefCounted, IVirtualObject
    {
        BSScript.Stack CurrentStack { get; }
        BSScript.ErrorLogger ErrorLog { get; }
        UInt32 FrameMemoryPage { get; }
        UInt32 InstructionDataBitCount { get; }
        IntPtr InstructionDataStart { get; }
        SByte JumpBitCount { get; }
        SByte LocalVarBitCount { get; }
        SByte MemberVarBitCount { get; }
        BSScript.Internal.CodeTasklet.ResumeReasons ResumeReason { get; }
        BSScript.StackFrame TopFrame { get; }
        BSScript.Internal.VirtualMachine Vm { get; }

        public enum ResumeReasons
        {
        }
    }
}
