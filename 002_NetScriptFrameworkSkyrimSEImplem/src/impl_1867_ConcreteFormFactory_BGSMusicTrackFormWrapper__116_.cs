using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of ConcreteFormFactory&lt;BGSMusicTrackFormWrapper, UnknownGenArg_116&gt;. Its bases all
    /// sit at offset 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18ee_ConcreteObjectFormFactory_BGSMusicTrackFormWrapper__116__77__8_).
    /// </summary>
    internal sealed class impl_1867_ConcreteFormFactory_BGSMusicTrackFormWrapper__116_ : VirtualObject, ConcreteFormFactory<BGSMusicTrackFormWrapper, UnknownGenArg_116>
    {
        // member 1:
        // Variable is const char* at int 8

        string ConcreteFormFactory<BGSMusicTrackFormWrapper, UnknownGenArg_116>.Name { get {
        // The same slot layout as the movement factory applies here: the name pointer is at
        // Address + 8. With an Address of 0x2000, the pointer is read from 0x2008.
        IntPtr ptr = Address + (8 * 1);
        ptr = Memory.ReadPointer(ptr);
        // A null pointer yields a null Name, and no string read takes place.
        if (ptr == IntPtr.Zero) return null;
        else return Memory.ReadString(ptr);
        }}

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1867); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSMusicTrackFormWrapper, UnknownGenArg_116>))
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
