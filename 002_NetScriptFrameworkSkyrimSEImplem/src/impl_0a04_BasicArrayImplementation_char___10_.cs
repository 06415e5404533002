using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of BasicArrayImplementation&lt;string, UnknownGenArg_10&gt;, which declares no members
    /// and no bases of its own: only its own interface is recognised by Cast, at offset 0. No interface
    /// is registered under its key: the interface is the one of 001 that its name spells.
    /// </summary>
    internal sealed class impl_0a04_BasicArrayImplementation_char___10_ : MemoryObject, BasicArrayImplementation<string, UnknownGenArg_10>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a04); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(BasicArrayImplementation<string, UnknownGenArg_10>))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
