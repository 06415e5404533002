using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of bnet._impl.FixedString&lt;UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1,
    /// bnet._impl.StdAllocator&lt;sbyte&gt;&gt;, which declares no members and no bases of its own:
    /// only its own interface is recognised by Cast, at offset 0. No interface is registered under its
    /// key: the interface is the one of 001 that its name spells.
    /// </summary>
    internal sealed class impl_0be0_bnet___impl__FixedString_512__1__1__bnet___impl__StdAllocator_char__ : MemoryObject, bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0be0); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
