/*
 * Maps a one-byte struct in game memory to hkaSkeleton.LocalFrameOnBone.DefaultStruct, supplying
 * type records and a pointer cast that accepts only itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <para>Class info:</para>
    /// <para>Struct <c>hkaSkeleton::LocalFrameOnBone::DefaultStruct</c></para>
    /// <para><c>{02B72BD8-BC4E-4D97-9CD3-715BC7E635D5}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2adf_hkaSkeleton__LocalFrameOnBone__DefaultStruct : MemoryObject, hkaSkeleton.LocalFrameOnBone.DefaultStruct
    {
        #region hkaSkeleton.LocalFrameOnBone.DefaultStruct
        /// <summary>
        /// Returns the records stored under this type's fixed key, taken straight from the
        /// registry.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10975); } }
        /// <summary>
        /// Example: at Address 9000, Cast&lt;hkaSkeleton.LocalFrameOnBone.DefaultStruct&gt; gives
        /// 9000, whereas Cast&lt;hkaSkeleton.DefaultStruct&gt; gives zero, since only the exact
        /// nested type is tested.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeleton.LocalFrameOnBone.DefaultStruct))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
