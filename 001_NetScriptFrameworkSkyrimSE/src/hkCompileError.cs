/*
 * Declares hkCompileError with two nested generic interfaces, each taking one unconstrained type
 * parameter and declaring no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCompileError : IMemoryObject
    {
        public interface COMPILE_ASSERTION_FAILURE<COMPILE_ASSERTION_FAILURE_T1> : IMemoryObject
        {
        }

        public interface REFLECTION_PARSER_VTABLE_DETECTION_FAILED<REFLECTION_PARSER_VTABLE_DETECTION_FAILED_T1> : IMemoryObject
        {
        }
    }
}
