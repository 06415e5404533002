/*
 * Represents an hkaSkeletonMapperUtils at the MemoryObject's Address. TypeInfos fetches GameInfo's
 * entries for 9107, and Cast maps a requested type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2393_hkaSkeletonMapperUtils : MemoryObject, hkaSkeletonMapperUtils
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9107u);
            }
        }
        /// <summary>
        /// Only T equal to hkaSkeletonMapperUtils matches, at offset 0, and so returns Address.
        /// Every other T returns IntPtr.Zero instead of raising an error.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkaSkeletonMapperUtils))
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
