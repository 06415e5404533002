/*
 * Exposes memory at Address as the nested EHExceptionRecord.EHParameters view, pulling its type
 * records from GameInfo by a fixed id and casting by exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4086_EHExceptionRecord__EHParameters : MemoryObject, EHExceptionRecord.EHParameters
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16518);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Only the nested type matches, at offset 0. Casting to the outer EHExceptionRecord is
            // a different Type, so it leaves offset null and returns IntPtr.Zero.
            if (type == typeof(EHExceptionRecord.EHParameters))
                offset = 0;

            // A match returns Address unchanged.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
