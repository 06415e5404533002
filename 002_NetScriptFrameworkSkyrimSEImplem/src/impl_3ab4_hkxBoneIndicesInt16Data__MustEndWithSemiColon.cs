/*
 * Wraps an address as hkxBoneIndicesInt16Data.MustEndWithSemiColon, exposing the type records for
 * its id and a Cast<T> that returns an address for a supported type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ab4_hkxBoneIndicesInt16Data__MustEndWithSemiColon : MemoryObject, hkxBoneIndicesInt16Data.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AB4);
            }
        }

        /// <summary>
        /// One type is supported, this interface at offset 0, so a valid cast returns Address
        /// unchanged and anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxBoneIndicesInt16Data.MustEndWithSemiColon))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
