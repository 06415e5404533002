/*
 * Describes a script function: its long and short names, help text, a UInt16 parameter count and
 * raw IntPtr pointers to its parameters and to its compile, condition and execute routines. The
 * nested ScriptData carries an opcode, a chunk size and its own parameter count.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ScriptFunction : IMemoryObject
    {
        System.IntPtr CompileFunction { get; }
        System.IntPtr ConditionFunction { get; }
        System.Boolean EditorFilter { get; }
        System.IntPtr ExecuteFunction { get; }
        System.String FunctionName { get; }
        System.String HelpString { get; }
        System.Boolean InvalidatesCellList { get; }
        System.UInt16 NumParams { get; }
        System.UInt32 Output { get; }
        /// <summary>
        /// A raw IntPtr with no element type; NumParams, a UInt16, is the only count beside it, so
        /// it can be at most 65535.
        /// </summary>
        System.IntPtr Params { get; }
        System.Boolean ReferenceFunction { get; }
        System.String ShortName { get; }

        public interface ScriptData : IMemoryObject
        {
            System.UInt16 ChunkSize { get; }
            System.UInt16 NumParams { get; }
            System.UInt16 Opcode { get; }
        }
    }
}
