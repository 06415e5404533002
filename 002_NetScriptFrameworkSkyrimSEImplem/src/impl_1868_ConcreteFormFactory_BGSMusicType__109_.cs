using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of ConcreteFormFactory&lt;BGSMusicType, UnknownGenArg_109&gt;. Its bases all sit at
    /// offset 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18ef_ConcreteObjectFormFactory_BGSMusicType__109__68__8_).
    /// </summary>
    internal sealed class impl_1868_ConcreteFormFactory_BGSMusicType__109_ : VirtualObject, ConcreteFormFactory<BGSMusicType, UnknownGenArg_109>
    {
        // member 1:
        // Variable is const char* at int 8

        string ConcreteFormFactory<BGSMusicType, UnknownGenArg_109>.Name { get {
        // The name pointer is at Address + 8, the second pointer-sized slot.
        IntPtr ptr = Address + (8 * 1);
        ptr = Memory.ReadPointer(ptr);
        // A null name pointer gives a null Name.
        if (ptr == IntPtr.Zero) return null;
        else return Memory.ReadString(ptr);
        }}

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1868); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSMusicType, UnknownGenArg_109>))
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
