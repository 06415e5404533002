/*
 * Wraps a native form factory for TESObjectBOOK. It reads the name through a pointer, reports its
 * fixed type information id, and places both factory interfaces at the base address.
 */
#pragma warning disable CS1591, CS0108
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_18ac_ConcreteFormFactory_TESObjectBOOK__27_ : VirtualObject, ConcreteFormFactory<TESObjectBOOK, UnknownGenArg_27>
    {
        string ConcreteFormFactory<TESObjectBOOK, UnknownGenArg_27>.Name
        {
            get
            {
                // The factory keeps a pointer to its name at offset 8. When that pointer is zero,
                // the getter returns null rather than reading a string.
                IntPtr ptr = (IntPtr)base.Address + 8; 
                ptr = Memory.ReadPointer(ptr, false);
                return ptr != IntPtr.Zero ? (string)Memory.ReadString(ptr, false, false) : null;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6316u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only the two factory interfaces resolve, both to offset 0x0; every other type gives
            // IntPtr.Zero.
            if (t == typeof(ConcreteFormFactory<TESObjectBOOK, UnknownGenArg_27>)) offset = 0x0;
            if (t == typeof(IFormFactory)) offset = 0x0;

            if (offset.HasValue) return (IntPtr)base.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
