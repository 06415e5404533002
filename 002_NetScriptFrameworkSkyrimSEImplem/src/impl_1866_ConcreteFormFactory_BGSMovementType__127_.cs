using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of ConcreteFormFactory&lt;BGSMovementType, UnknownGenArg_127&gt;. Its bases all sit at
    /// offset 0; offsets and members are as the wrappers of its derived types give them
    /// (impl_18ed_ConcreteObjectFormFactory_BGSMovementType__127__91__5_).
    /// </summary>
    internal sealed class impl_1866_ConcreteFormFactory_BGSMovementType__127_ : VirtualObject, ConcreteFormFactory<BGSMovementType, UnknownGenArg_127>
    {
        // member 1:
        // Variable is const char* at int 8

        string ConcreteFormFactory<BGSMovementType, UnknownGenArg_127>.Name { get {
        // The name pointer sits in the second 8-byte slot, one pointer width past the object
        // start. With an Address of 0x1000, the pointer is read from 0x1008.
        IntPtr ptr = Address + (8 * 1);
        // This reads the pointer stored in that slot, not the text. The string itself lives
        // wherever this pointer leads, so a second read is needed.
        ptr = Memory.ReadPointer(ptr);
        // A null name pointer returns null instead of reading from address zero. Callers must
        // handle a null Name as well as an empty one.
        if (ptr == IntPtr.Zero) return null;
        else return Memory.ReadString(ptr);
        }}

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1866); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteFormFactory<BGSMovementType, UnknownGenArg_127>))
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
