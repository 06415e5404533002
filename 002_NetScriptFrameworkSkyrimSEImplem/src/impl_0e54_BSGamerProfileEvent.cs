/*
 * Wraps a native BSGamerProfileEvent as a MemoryObject rather than a VirtualObject. It exposes no
 * fields, fetches type record 3668, and Cast recognises only its own type, returning IntPtr.Zero
 * for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e54_BSGamerProfileEvent : MemoryObject, BSGamerProfileEvent
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3668u); }
        }

        public override IntPtr Cast<T>()
        {
            Type typeofIntPtr = typeof(T);
            int offset;

            offset = 0;
            if (typeofIntPtr == typeof(BSGamerProfileEvent))
                return this.Address + offset;
            return IntPtr.Zero;
        }
    }
}
