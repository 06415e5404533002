/*
 * Reads a compact script data header of three unsigned 16-bit fields, opcode, chunk size and
 * parameter count, packed at offsets 0x0, 0x2 and 0x4. Cast resolves only the
 * ScriptFunction.ScriptData interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3e0f 08/02/2020 00:56:57
    internal sealed class impl_3e0f_ScriptFunction__ScriptData : MemoryObject, ScriptFunction.ScriptData
    {
        global::System.UInt16 ScriptFunction.ScriptData.Opcode
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x0, false);
            }
        }

        global::System.UInt16 ScriptFunction.ScriptData.ChunkSize
        {
            get
            {
                // ChunkSize is returned as stored and is not checked against the parameter count
                // that follows it.
                return Memory.ReadUInt16(Address + 0x2, false);
            }
        }

        global::System.UInt16 ScriptFunction.ScriptData.NumParams
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x4, false);
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3e0f);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.ScriptFunction.ScriptData))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            // A request for any other type yields IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
