/*
 * Represents an hkaSplineCompressedAnimation.TrackCompressionParams at the MemoryObject's Address.
 * TypeInfos asks GameInfo for the entries under 9116 each time it is read, and Cast resolves a
 * requested type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_239c_hkaSplineCompressedAnimation__TrackCompressionParams : MemoryObject, hkaSplineCompressedAnimation.TrackCompressionParams
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9116u);
            }
        }
        /// <summary>
        /// Only the nested TrackCompressionParams type matches, at offset 0, so a match returns
        /// Address itself. The outer animation type or any other T returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkaSplineCompressedAnimation.TrackCompressionParams))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return (IntPtr)(base.Address + num.Value);
            }
            return IntPtr.Zero;
        }
	}
}
