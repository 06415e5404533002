/*
 * Gives a one-byte game object the hkaSkeletonMapperUtils.MustEndWithSemiColon interface, with
 * keyed type-record retrieval and a pointer cast to that interface alone.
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
    /// <para>Class <c>hkaSkeletonMapperUtils::MustEndWithSemiColon</c></para>
    /// <para><c>{7DDEA8CE-04A3-4177-87C4-C53978262A2A}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2aef_hkaSkeletonMapperUtils__MustEndWithSemiColon : MemoryObject, hkaSkeletonMapperUtils.MustEndWithSemiColon
    {
        #region hkaSkeletonMapperUtils.MustEndWithSemiColon
        /// <summary>
        /// The registry is queried again with this type's fixed key every time the property is
        /// read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10991); } }
        /// <summary>
        /// Exact type identity decides the result: this interface maps to Address, while
        /// Params.MustEndWithSemiColon or any other type maps to zero.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperUtils.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
