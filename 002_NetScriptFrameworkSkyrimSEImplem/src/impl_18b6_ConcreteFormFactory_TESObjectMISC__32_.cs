/*
 * Wraps the native factory object for TESObjectMISC forms. It reads the factory's name through a
 * stored pointer and tells Cast<T> callers where the factory and IFormFactory views begin.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_18b6_ConcreteFormFactory_TESObjectMISC__32_ : VirtualObject, ConcreteFormFactory<TESObjectMISC, UnknownGenArg_32>
    {
        String ConcreteFormFactory<TESObjectMISC, UnknownGenArg_32>.Name
        {
            get
            {
                // The text is found by following the pointer at 0x8, and null is returned when
                // that pointer is zero.
                IntPtr addr = this.Address + 0x8;
                addr = Memory.ReadPointer(addr);
                return (addr != IntPtr.Zero) ? Memory.ReadString(addr) : null;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6326);
            }
        }

        /// <summary>
        /// Returns Address for either recognised type, since both start at offset 0, and
        /// IntPtr.Zero for anything else.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> c;
            c = default(Nullable<int>);
            if (t == typeof(ConcreteFormFactory<TESObjectMISC, UnknownGenArg_32>))
                c = 0;
            if (t == typeof(IFormFactory))
                c = 0;
            if (c.HasValue)
            {
                return this.Address + c.Value;
            }
            return IntPtr.Zero;
        }

    }
}
