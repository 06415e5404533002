/*
 * Wraps a native factory object for TESObjectLIGH forms. Name follows a pointer held in the
 * object, and Cast<T> resolves the two interfaces the object can be seen as to its own address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_18b4_ConcreteFormFactory_TESObjectLIGH__31_ : VirtualObject, ConcreteFormFactory<TESObjectLIGH, UnknownGenArg_31>
    {
        String ConcreteFormFactory<TESObjectLIGH, UnknownGenArg_31>.Name
        {
            get
            {
                // Offset 0x8 holds a pointer to the name text rather than the text itself. A zero
                // pointer returns null.
                IntPtr addr = this.Address + 0x8;
                addr = Memory.ReadPointer(addr);
                return (addr != IntPtr.Zero) ? Memory.ReadString(addr) : null;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6324);
            }
        }

        /// <summary>
        /// Both recognised types sit at offset 0, so a match returns Address unchanged; an unlisted
        /// type returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> c;
            c = default(Nullable<int>);
            if (t == typeof(ConcreteFormFactory<TESObjectLIGH, UnknownGenArg_31>))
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
