/*
 * Wraps one native form factory object for head parts. Name follows a pointer stored 8 bytes into
 * the object and reads the text it points to. TypeInfos fetches metadata by this class's key. Cast
 * reports that both known interfaces share the object's own address.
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
    /// Wrapper of ConcreteFormFactory&lt;BGSHeadPart, UnknownGenArg_12&gt;. Its bases all sit at offset
    /// 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18de_ConcreteObjectFormFactory_BGSHeadPart__12__52__5_).
    /// </summary>
    internal sealed class impl_1857_ConcreteFormFactory_BGSHeadPart__12_ : VirtualObject, ConcreteFormFactory<BGSHeadPart, UnknownGenArg_12>
    {
        string ConcreteFormFactory<BGSHeadPart, UnknownGenArg_12>.Name
        {
            get
            {
                // The value at Address + 8 is itself a pointer to the text. The getter does two
                // memory reads per call and caches nothing.
                IntPtr name = this.Address + (0x8);
                name = Memory.ReadPointer(name);
                // A zero pointer yields null, so no string read is attempted at address zero.
                return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1857); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSHeadPart, UnknownGenArg_12>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            // Both matches set delta to 0, so the result is Address unchanged, e.g. 0x2000 stays
            // 0x2000. Any other T gives IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
