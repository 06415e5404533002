/*
 * Reads one referenced-object entry of a script from game memory: an editor id string embedded at
 * offset 0, a form pointer at 0x10 and a 32-bit variable id at 0x18. Cast recognises only the
 * ScriptReferencedObject interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3e10 08/02/2020 00:56:57
    internal sealed class impl_3e10_ScriptReferencedObject : MemoryObject, ScriptReferencedObject
    {
        BSString ScriptReferencedObject.EditorId
        {
            get
            {
                // The BSString is embedded, so it is wrapped at its own address rather than
                // through a pointer. It takes the 0x10 bytes before the form pointer.
                return MemoryObject.FromAddress<BSString>(Address + 0x0);
            }
        }

        TESForm ScriptReferencedObject.Form
        {
            get
            {
                // The form is reached through the pointer stored at 0x10, which is read again on
                // every call.
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 0x10, false));
            }
        }

        global::System.UInt32 ScriptReferencedObject.VariableId
        {
            get
            {
                // VariableId is a plain unsigned value and is not resolved against any list of
                // script variables.
                return Memory.ReadUInt32(Address + 0x18, false);
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3e10);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.ScriptReferencedObject))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
}
