/*
 * Wraps a native form factory object for list forms. Name reads a pointer from offset 8 and then
 * the string at that pointer, with null for a zero pointer. TypeInfos looks up metadata by this
 * class's key. Cast reports that the concrete factory and IFormFactory views both begin at
 * Address.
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
    /// Wrapper of ConcreteFormFactory&lt;BGSListForm, UnknownGenArg_91&gt;. Its bases all sit at offset
    /// 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18e5_ConcreteObjectFormFactory_BGSListForm__91__38__4_).
    /// </summary>
    internal sealed class impl_185e_ConcreteFormFactory_BGSListForm__91_ : VirtualObject, ConcreteFormFactory<BGSListForm, UnknownGenArg_91>
    {
        string ConcreteFormFactory<BGSListForm, UnknownGenArg_91>.Name
        {
            get
            {
                // The pointer to the name is stored at offset 8; it is dereferenced on the
                // following line.
                IntPtr name = this.Address + (0x8);
                name = Memory.ReadPointer(name);
                // A zero pointer produces null rather than a string read from address zero.
                return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x185e); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSListForm, UnknownGenArg_91>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            // Example: Address 0xE000 gives 0xE000 for either listed interface. Anything else
            // gives IntPtr.Zero, meaning no such base.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
