/*
 * Presents memory at Address as the _TP_CALLBACK_INSTANCE view, reading its type records from
 * GameInfo by a fixed id and a cast that recognises one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4079__TP_CALLBACK_INSTANCE : MemoryObject, _TP_CALLBACK_INSTANCE
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16505);
            }
        }

        /// <summary>
        /// Cast&lt;_TP_CALLBACK_INSTANCE&gt;() returns Address plus 0, so an Address of 0x6000
        /// stays 0x6000. Other types leave offset unset.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(_TP_CALLBACK_INSTANCE))
                offset = 0;

            // The unset case maps to IntPtr.Zero rather than an exception.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
