using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkIsPodType&lt;hkpConvexPieceMeshBuilder.ConvexPiece&gt;: neither its interface nor a base of it declares a member, so only the type info and the casts are given.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_2de1_hkIsPodType_hkpConvexPieceMeshBuilder__ConvexPiece__ : MemoryObject, hkIsPodType<hkpConvexPieceMeshBuilder.ConvexPiece>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2de1); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkIsPodType<hkpConvexPieceMeshBuilder.ConvexPiece>)) offset = 0;
            if (t == typeof(hkTraitBool<UnknownGenArg_0>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
