/*
 * Reads a script function descriptor from game memory. It holds three C strings reached through
 * pointers, an output field and a parameter count, and raw addresses for the parameter table and
 * the execute, compile and condition callbacks. It also holds three one-byte flags. The string
 * getters read their pointer first and return null when it is zero, so callers must handle a
 * missing name or help text. Nothing is cached or written.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3e0e 08/02/2020 00:56:57
    internal sealed class impl_3e0e_ScriptFunction : MemoryObject, ScriptFunction
    {
        global::System.String ScriptFunction.FunctionName
        {
            get
            {
                global::System.IntPtr addr = Address + 0x0;
                // The slot at 0x0 holds a pointer to the text rather than the text itself, so it
                // is read before the string. The short name at 0x8 and the help text at 0x18 use
                // the same two-step read.
                addr = Memory.ReadPointer(addr, false);
                if (addr != global::System.IntPtr.Zero)
                    return Memory.ReadString(addr, false, false);
                // A zero pointer gives null, not an empty string.
                return null;
            }
        }

        global::System.String ScriptFunction.ShortName
        {
            get
            {
                global::System.IntPtr addr = Address + 0x8;
                addr = Memory.ReadPointer(addr, false);
                if (addr != global::System.IntPtr.Zero)
                    return Memory.ReadString(addr, false, false);
                return null;
            }
        }

        global::System.UInt32 ScriptFunction.Output
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x10, false);
            }
        }

        global::System.String ScriptFunction.HelpString
        {
            get
            {
                global::System.IntPtr addr = Address + 0x18;
                addr = Memory.ReadPointer(addr, false);
                if (addr != global::System.IntPtr.Zero)
                    return Memory.ReadString(addr, false, false);
                return null;
            }
        }

        global::System.Boolean ScriptFunction.ReferenceFunction
        {
            get
            {
                // Only bit 0 of the byte at 0x20 is tested. The parameter count is a 16-bit value
                // two bytes later, at 0x22.
                return (Memory.ReadUInt8(Address + 0x20, false) & 0x1) != 0;
            }
        }

        global::System.UInt16 ScriptFunction.NumParams
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x22, false);
            }
        }

        global::System.IntPtr ScriptFunction.Params
        {
            get
            {
                // Params is returned as a bare address. NumParams gives the number of entries, but
                // no element type is applied here.
                return Memory.ReadPointer(Address + 0x28, false);
            }
        }

        global::System.IntPtr ScriptFunction.ExecuteFunction
        {
            get
            {
                // The three callbacks at 0x30, 0x38 and 0x40 come back as raw function addresses
                // and may be zero.
                return Memory.ReadPointer(Address + 0x30, false);
            }
        }

        global::System.IntPtr ScriptFunction.CompileFunction
        {
            get
            {
                return Memory.ReadPointer(Address + 0x38, false);
            }
        }

        global::System.IntPtr ScriptFunction.ConditionFunction
        {
            get
            {
                return Memory.ReadPointer(Address + 0x40, false);
            }
        }

        global::System.Boolean ScriptFunction.EditorFilter
        {
            get
            {
                // The two trailing flags are separate bytes at 0x48 and 0x49, each tested on bit 0
                // only.
                return (Memory.ReadUInt8(Address + 0x48, false) & 0x1) != 0;
            }
        }

        global::System.Boolean ScriptFunction.InvalidatesCellList
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x49, false) & 0x1) != 0;
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3e0e);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.ScriptFunction))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
}
