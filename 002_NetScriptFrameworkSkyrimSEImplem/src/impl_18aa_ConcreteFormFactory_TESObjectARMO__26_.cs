/*
 * Wraps a native form factory for TESObjectARMO. The factory name is read through a pointer, and
 * the type information id and the interface offsets are fixed for this class.
 */
#pragma warning disable CS1591, CS0108
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_18aa_ConcreteFormFactory_TESObjectARMO__26_ : VirtualObject, ConcreteFormFactory<TESObjectARMO, UnknownGenArg_26>
    {
        string ConcreteFormFactory<TESObjectARMO, UnknownGenArg_26>.Name
        {
            get
            {
                IntPtr ptr = (IntPtr)base.Address + 8; 
                // The string address is read from offset 8 and followed only when it is not zero;
                // a zero address gives null.
                ptr = Memory.ReadPointer(ptr, false);
                return ptr != IntPtr.Zero ? (string)Memory.ReadString(ptr, false, false) : null;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6314u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The generic factory interface and IFormFactory share offset 0x0. Unlisted types
            // return IntPtr.Zero.
            if (t == typeof(ConcreteFormFactory<TESObjectARMO, UnknownGenArg_26>)) offset = 0x0;
            if (t == typeof(IFormFactory)) offset = 0x0;

            if (offset.HasValue) return (IntPtr)base.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
