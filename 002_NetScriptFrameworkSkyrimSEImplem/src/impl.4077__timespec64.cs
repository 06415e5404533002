/*
 * Maps memory at Address onto the _timespec64 view, looking up its type records in GameInfo by a
 * fixed id and casting by exact type equality.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4077__timespec64 : MemoryObject, _timespec64
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16503);
            }
        }

        /// <summary>
        /// The only accepted T is _timespec64, which sits at offset 0. Any other request returns
        /// IntPtr.Zero, so callers should test the result against zero before dereferencing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(_timespec64))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
