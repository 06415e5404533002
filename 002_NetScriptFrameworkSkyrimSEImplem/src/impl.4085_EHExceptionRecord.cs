/*
 * Maps memory at Address onto the EHExceptionRecord view, reading its type records from GameInfo
 * by a fixed id and accepting casts only to that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4085_EHExceptionRecord : MemoryObject, EHExceptionRecord
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16517);
            }
        }

        /// <summary>
        /// Cast&lt;EHExceptionRecord&gt;() returns Address plus 0. The nested
        /// EHExceptionRecord.EHParameters type is a different Type, so a cast to it returns
        /// IntPtr.Zero here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(EHExceptionRecord))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
