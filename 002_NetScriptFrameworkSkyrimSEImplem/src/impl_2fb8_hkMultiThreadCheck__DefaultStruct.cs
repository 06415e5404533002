/*
 * Handles memory at Address as hkMultiThreadCheck.DefaultStruct. The type infos for 0x2FB8 are
 * requested from GameInfo afresh on every read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fb8_hkMultiThreadCheck__DefaultStruct : MemoryObject, hkMultiThreadCheck.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FB8);
            }
        }

        /// <summary>
        /// Only hkMultiThreadCheck.DefaultStruct sets offset, to 0x0, which makes the result
        /// Address itself. The outer hkMultiThreadCheck type is not matched and returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultiThreadCheck.DefaultStruct))
            {
                offset = 0x0;
            }
            if (offset != null)
            {
                return Address + (int)offset;
            }
            return IntPtr.Zero;
        }
    }
}
