/*
 * Exposes a localized-string field as a single 32-bit id read from its first four bytes. The id is
 * returned as stored, and no text lookup happens here.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b73_BGSLocalizedStringDL : MemoryObject, BGSLocalizedStringDL
    {
        uint BGSLocalizedStringDL.Id
        {
            get { return Memory.ReadUInt32(Address, false); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15219); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            // Any type other than BGSLocalizedStringDL yields IntPtr.Zero rather than throwing.
            if (__t == typeof(BGSLocalizedStringDL)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
