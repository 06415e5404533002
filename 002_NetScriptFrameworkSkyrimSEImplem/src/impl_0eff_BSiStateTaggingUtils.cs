/*
 * Wraps a native object that has no virtual table at this level, since it derives from
 * MemoryObject. It exposes only its type records for id 0x0EFF and a Cast that recognises one
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0eff_BSiStateTaggingUtils : MemoryObject, BSiStateTaggingUtils
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0EFF);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            // Only BSiStateTaggingUtils itself maps, at offset 0. Any other T returns IntPtr.Zero.
            if (t == typeof(BSiStateTaggingUtils))
            {
                _offset = 0;
            }
            if (_offset != null)
            {
                return new IntPtr((long)((ulong)base.Address) + _offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
