/*
 * Wraps a native form factory object at a fixed address. It exposes the factory's name string, and
 * Cast<T> reports the address at which the object can be viewed as the factory type or as
 * IFormFactory.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_18b3_ConcreteFormFactory_TESObjectLAND__72_ : VirtualObject, ConcreteFormFactory<TESObjectLAND, UnknownGenArg_72>
    {
        String ConcreteFormFactory<TESObjectLAND, UnknownGenArg_72>.Name
        {
            get
            {
                // The name is reached through a pointer stored at offset 0x8, and a zero pointer
                // yields null instead of a read at address zero.
                IntPtr addr = this.Address + 0x8;
                addr = Memory.ReadPointer(addr);
                return (addr != IntPtr.Zero) ? Memory.ReadString(addr) : null;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6323);
            }
        }

        /// <summary>
        /// Only the factory type itself and IFormFactory map, both to offset 0; any other type
        /// gives IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> c;
            c = default(Nullable<int>);
            if (t == typeof(ConcreteFormFactory<TESObjectLAND, UnknownGenArg_72>))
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
