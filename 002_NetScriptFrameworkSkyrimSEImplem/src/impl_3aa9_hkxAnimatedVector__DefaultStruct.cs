/*
 * Exposes a game memory address as hkxAnimatedVector.DefaultStruct. TypeInfos delegates to the
 * framework's type lookup for this id, and Cast<T> computes the address of a requested view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aa9_hkxAnimatedVector__DefaultStruct : MemoryObject, hkxAnimatedVector.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AA9);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Null marks an unsupported target; the one supported type, this interface, sits at
            // offset 0.
            int? offset = null;
            if (t == typeof(hkxAnimatedVector.DefaultStruct))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
