/*
 * Wraps a native form factory object for lens flares. Name follows the pointer kept 8 bytes into
 * the object and reads the text there, returning null if that pointer is zero. TypeInfos is keyed
 * by this class's id. Cast places both known interfaces at the object's start.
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
    /// Wrapper of ConcreteFormFactory&lt;BGSLensFlare, UnknownGenArg_135&gt;. Its bases all sit at
    /// offset 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18e3_ConcreteObjectFormFactory_BGSLensFlare__135__103__6_).
    /// </summary>
    internal sealed class impl_185c_ConcreteFormFactory_BGSLensFlare__135_ : VirtualObject, ConcreteFormFactory<BGSLensFlare, UnknownGenArg_135>
    {
        string ConcreteFormFactory<BGSLensFlare, UnknownGenArg_135>.Name
        {
            get
            {
                // Name is stored indirectly: the slot at Address + 8 holds a pointer, which is
                // read on the next step.
                IntPtr name = this.Address + (0x8);
                name = Memory.ReadPointer(name);
                // Skips the string read when the pointer is zero and returns null instead.
                return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x185c); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSLensFlare, UnknownGenArg_135>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            // With both matches at offset 0, Address 0xC000 casts to 0xC000. Types outside the two
            // listed give IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
