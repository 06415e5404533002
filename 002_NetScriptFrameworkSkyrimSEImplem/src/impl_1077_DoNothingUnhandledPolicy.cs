/*
 * Wraps native memory as DoNothingUnhandledPolicy0 with type info id 4215. It exposes no field
 * accessors and casts only to that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1077_DoNothingUnhandledPolicy : MemoryObject, DoNothingUnhandledPolicy0, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4215);
            }
        }
        /// <summary>
        /// Returns Address for DoNothingUnhandledPolicy0 at offset 0 and IntPtr.Zero for every
        /// other type, so callers should check for zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(DoNothingUnhandledPolicy0)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
