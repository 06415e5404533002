/*
 * Wraps an hkArrayBase of hkpMoppCodeReindexedTerminal in game memory, and provides its type infos
 * and cast support.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4393_hkArrayBase_hkpMoppCodeReindexedTerminal_ : MemoryObject, hkArrayBase<hkpMoppCodeReindexedTerminal>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17299);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkpMoppCodeReindexedTerminal>)) castIndex = 0;
            // The only match returns Address + 0, which is Address. Any other requested type
            // returns IntPtr.Zero and raises no error.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
