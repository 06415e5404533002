/*
 * Wraps a native form factory for TESObjectCELL, with the same layout as the other factory
 * wrappers: a name pointer at offset 8, a fixed type information id, and interface casts at offset
 * 0.
 */
#pragma warning disable CS1591, CS0108
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_18ad_ConcreteFormFactory_TESObjectCELL__60_ : VirtualObject, ConcreteFormFactory<TESObjectCELL, UnknownGenArg_60>
    {
        string ConcreteFormFactory<TESObjectCELL, UnknownGenArg_60>.Name
        {
            get
            {
                // A zero name pointer returns null instead of being read as a string address.
                IntPtr ptr = (IntPtr)base.Address + 8; 
                ptr = Memory.ReadPointer(ptr, false);
                return ptr != IntPtr.Zero ? (string)Memory.ReadString(ptr, false, false) : null;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6317u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Asking for either factory interface yields the base address, and any other type
            // yields IntPtr.Zero.
            if (t == typeof(ConcreteFormFactory<TESObjectCELL, UnknownGenArg_60>)) offset = 0x0;
            if (t == typeof(IFormFactory)) offset = 0x0;

            if (offset.HasValue) return (IntPtr)base.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
