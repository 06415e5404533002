/*
 * Wraps a native BSRemoteGamepadEvent as a memory object. TypeInfos looks up its registered type
 * info, and Cast accepts only BSRemoteGamepadEvent, returning Address unchanged, and gives
 * IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ff5_BSRemoteGamepadEvent :
        MemoryObject,
        BSRemoteGamepadEvent
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4085u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSRemoteGamepadEvent))
                off = 0;

            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }
}
