/*
 * Gives managed access to a native form factory object for keywords. Name reads the pointer at
 * offset 8 and, when it is non-zero, the string at that address. TypeInfos fetches metadata by
 * key. Cast treats the concrete factory and IFormFactory as starting at the object's own address.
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
    /// Wrapper of ConcreteFormFactory&lt;BGSKeyword, UnknownGenArg_4&gt;. Its bases all sit at offset
    /// 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18e2_ConcreteObjectFormFactory_BGSKeyword__4__70__4_).
    /// </summary>
    internal sealed class impl_185b_ConcreteFormFactory_BGSKeyword__4_ : VirtualObject, ConcreteFormFactory<BGSKeyword, UnknownGenArg_4>
    {
        string ConcreteFormFactory<BGSKeyword, UnknownGenArg_4>.Name
        {
            get
            {
                // Points at the name slot; the pointer read next is what locates the actual
                // characters.
                IntPtr name = this.Address + (0x8);
                name = Memory.ReadPointer(name);
                // A zero name pointer returns null; callers must handle a null Name.
                return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x185b); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSKeyword, UnknownGenArg_4>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            // Example: Address 0xB000 yields 0xB000 for either known interface. An unknown T
            // yields IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
