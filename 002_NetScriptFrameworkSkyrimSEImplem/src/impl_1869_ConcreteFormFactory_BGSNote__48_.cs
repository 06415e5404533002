using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of ConcreteFormFactory&lt;BGSNote, UnknownGenArg_48&gt;. Its bases all sit at offset 0;
    /// offsets and members are as the wrappers of its derived types give them
    /// (impl_18f0_ConcreteObjectFormFactory_BGSNote__48__54__9_).
    /// </summary>
    internal sealed class impl_1869_ConcreteFormFactory_BGSNote__48_ : VirtualObject, ConcreteFormFactory<BGSNote, UnknownGenArg_48>
    {
        // member 1:
        // Variable is const char* at int 8

        string ConcreteFormFactory<BGSNote, UnknownGenArg_48>.Name { get {
        // The name pointer is read from Address + 8. A string is read only if that pointer is
        // non-zero.
        IntPtr ptr = Address + (8 * 1);
        ptr = Memory.ReadPointer(ptr);
        if (ptr == IntPtr.Zero) return null;
        else return Memory.ReadString(ptr);
        }}

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1869); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSNote, UnknownGenArg_48>))
            {
                delta = 0;
            }
            if (type == typeof(IFormFactory))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
