/*
 * Wraps a plain native object with no virtual table at this level. It reports the type records for
 * id 0x0F02 and casts only to BSJobs, at offset 0, returning IntPtr.Zero for every other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f02_BSJobs : MemoryObject, BSJobs
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F02);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            if (t == typeof(BSJobs))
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
