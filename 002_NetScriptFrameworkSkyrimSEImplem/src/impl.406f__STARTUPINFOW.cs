/*
 * Gives memory at Address the _STARTUPINFOW view, sourcing its type records from GameInfo by a
 * fixed id and a cast that accepts exactly that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_406f__STARTUPINFOW : MemoryObject, _STARTUPINFOW
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16495);
            }
        }

        /// <summary>
        /// Casting compares T against a single type. A match adds offset 0, so the view starts at
        /// the same address as the object.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(_STARTUPINFOW))
                offset = 0;

            // Any unmatched T yields IntPtr.Zero rather than throwing.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
