/*
 * Represents an hkaSkeletonMapperUtils.UserMapping at the MemoryObject's Address. TypeInfos
 * fetches its list from GameInfo under 9112 each time, and Cast maps a requested type to an
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2398_hkaSkeletonMapperUtils__UserMapping : MemoryObject, hkaSkeletonMapperUtils.UserMapping
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9112u);
            }
        }
        /// <summary>
        /// Only UserMapping itself is accepted, at offset 0, so a match returns Address. Every
        /// other T, array types included, returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkaSkeletonMapperUtils.UserMapping))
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
