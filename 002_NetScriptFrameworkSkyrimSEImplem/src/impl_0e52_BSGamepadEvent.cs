/*
 * Wraps a native BSGamepadEvent as a MemoryObject rather than a VirtualObject. It exposes no
 * fields, looks up type record 3666, and Cast answers only for BSGamepadEvent, returning
 * IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e52_BSGamepadEvent : MemoryObject, BSGamepadEvent
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3666u); }
        }

        public override IntPtr Cast<T>()
        {
            Type typeofIntPtr = typeof(T);
            int offset;

            offset = 0;
            if (typeofIntPtr == typeof(BSGamepadEvent))
                return this.Address + offset;
            return IntPtr.Zero;
        }
    }
}
