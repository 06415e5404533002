/*
 * Reads a script header from game memory: three 32-bit counts and sizes, a 32-bit id and three
 * one-byte flags. Each field is read from a fixed offset on every access, and Cast recognises only
 * the ScriptHeader interface at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3e0d 08/02/2020 00:56:57
    internal sealed class impl_3e0d_ScriptHeader : MemoryObject, ScriptHeader
    {
        global::System.Int32 ScriptHeader.VariableCount
        {
            get
            {
                // VariableCount, RefObjectCount and DataSize are signed 32-bit values at 0x0, 0x4
                // and 0x8. Nothing checks that they are non-negative.
                return Memory.ReadInt32(Address + 0x0, false);
            }
        }

        global::System.Int32 ScriptHeader.RefObjectCount
        {
            get
            {
                return Memory.ReadInt32(Address + 0x4, false);
            }
        }

        global::System.Int32 ScriptHeader.DataSize
        {
            get
            {
                return Memory.ReadInt32(Address + 0x8, false);
            }
        }

        global::System.UInt32 ScriptHeader.LastId
        {
            get
            {
                // LastId is read as unsigned, unlike the three counts before it.
                return Memory.ReadUInt32(Address + 0xc, false);
            }
        }

        global::System.Boolean ScriptHeader.IsQuestScript
        {
            get
            {
                // The three flags sit in separate bytes at 0x10, 0x11 and 0x12, and only bit 0 of
                // each is tested, so any other bits in those bytes are ignored.
                return (Memory.ReadUInt8(Address + 0x10, false) & 0x1) != 0;
            }
        }

        global::System.Boolean ScriptHeader.IsMagicEffectScript
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x11, false) & 0x1) != 0;
            }
        }

        global::System.Boolean ScriptHeader.IsCompiled
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x12, false) & 0x1) != 0;
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3e0d);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.ScriptHeader))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            // A request for any other type returns IntPtr.Zero rather than throwing.
            return global::System.IntPtr.Zero;
        }
    }
}
