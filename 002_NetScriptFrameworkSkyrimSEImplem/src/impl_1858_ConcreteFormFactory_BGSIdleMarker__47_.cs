/*
 * Reads a native form factory object for idle markers. Name dereferences the pointer held at
 * offset 8 and returns the string there, or null when that pointer is zero. TypeInfos is looked up
 * by this class's key. Cast maps both supported interfaces to the object's start.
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
    /// Wrapper of ConcreteFormFactory&lt;BGSIdleMarker, UnknownGenArg_47&gt;. Its bases all sit at
    /// offset 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18df_ConcreteObjectFormFactory_BGSIdleMarker__47__30__4_).
    /// </summary>
    internal sealed class impl_1858_ConcreteFormFactory_BGSIdleMarker__47_ : VirtualObject, ConcreteFormFactory<BGSIdleMarker, UnknownGenArg_47>
    {
        string ConcreteFormFactory<BGSIdleMarker, UnknownGenArg_47>.Name
        {
            get
            {
                // Offset 8 holds a pointer, not the characters; it is read first, then followed.
                IntPtr name = this.Address + (0x8);
                name = Memory.ReadPointer(name);
                // A null name pointer becomes a null string rather than a read from address zero.
                return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1858); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSIdleMarker, UnknownGenArg_47>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            // Both the factory interface and IFormFactory give offset 0, e.g. Address 0x6000
            // returns 0x6000. Unlisted types return IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
