/*
 * Wraps a native form factory for TESObjectARMA. It reads the factory's name through a stored
 * pointer and exposes the factory's registered type information and the addresses of its
 * interfaces.
 */
#pragma warning disable CS1591, CS0108
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_18a9_ConcreteFormFactory_TESObjectARMA__102_ : VirtualObject, ConcreteFormFactory<TESObjectARMA, UnknownGenArg_102>
    {
        string ConcreteFormFactory<TESObjectARMA, UnknownGenArg_102>.Name
        {
            get
            {
                IntPtr ptr = (IntPtr)base.Address + 8; 
                // The name pointer sits 8 bytes into the object. A zero pointer returns null, so
                // nothing is read at address zero.
                ptr = Memory.ReadPointer(ptr, false);
                return ptr != IntPtr.Zero ? (string)Memory.ReadString(ptr, false, false) : null;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6313u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Both factory interfaces resolve to the base address itself. Any other type gets
            // IntPtr.Zero.
            if (t == typeof(ConcreteFormFactory<TESObjectARMA, UnknownGenArg_102>)) offset = 0x0;
            if (t == typeof(IFormFactory)) offset = 0x0;

            if (offset.HasValue) return (IntPtr)base.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
