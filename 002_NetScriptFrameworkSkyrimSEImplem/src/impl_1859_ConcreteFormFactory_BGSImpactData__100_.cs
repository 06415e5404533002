/*
 * Exposes a native form factory object for impact data. Name reads a pointer from 8 bytes in and,
 * if it is non-zero, the string it points at. TypeInfos fetches metadata by key. Cast resolves
 * both known interfaces to Address itself and anything else to zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of ConcreteFormFactory&lt;BGSImpactData, UnknownGenArg_100&gt;. Its bases all sit at
    /// offset 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18e0_ConcreteObjectFormFactory_BGSImpactData__100__44__6_).
    /// </summary>
    internal sealed class impl_1859_ConcreteFormFactory_BGSImpactData__100_ : VirtualObject, ConcreteFormFactory<BGSImpactData, UnknownGenArg_100>
    {
        string ConcreteFormFactory<BGSImpactData, UnknownGenArg_100>.Name
        {
            get
            {
                // First step of a two-step read: locate the slot at Address + 8 that holds the
                // name pointer.
                IntPtr name = this.Address + (0x8);
                name = Memory.ReadPointer(name);
                // Guards the second read: a zero pointer returns null instead of reading memory at
                // zero.
                return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1859); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSImpactData, UnknownGenArg_100>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            // Example: Address 0x8000 gives 0x8000 for either IFormFactory or the concrete factory
            // interface. Other types give IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
