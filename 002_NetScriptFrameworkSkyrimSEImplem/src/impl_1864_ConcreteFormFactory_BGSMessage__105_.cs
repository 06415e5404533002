/*
 * Reads a native factory object straight from game memory through the inherited Address. Name
 * dereferences a stored string pointer, and TypeInfos returns the registry entries kept under id
 * 0x1864. Cast reports the address where each supported interface begins. No fields are kept, so
 * results always reflect current memory.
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
    /// Wrapper of ConcreteFormFactory&lt;BGSMessage, UnknownGenArg_105&gt;. Its bases all sit at offset
    /// 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18eb_ConcreteObjectFormFactory_BGSMessage__105__62__4_).
    /// </summary>
    internal sealed class impl_1864_ConcreteFormFactory_BGSMessage__105_ : VirtualObject, ConcreteFormFactory<BGSMessage, UnknownGenArg_105>
    {
        string ConcreteFormFactory<BGSMessage, UnknownGenArg_105>.Name
        {
            get
            {
                // The name is reached by two reads: the pointer at offset 0x8, then the string at
                // that pointer. A zero pointer stops the second read and returns null.
                IntPtr name = this.Address + (0x8);
                name = Memory.ReadPointer(name);
                return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1864); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSMessage, UnknownGenArg_105>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            // Only the two listed types match; with the object at address A, both give A, and
            // every other type gives IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
