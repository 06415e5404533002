/*
 * Represents an hkaSkeletonMapperData at the MemoryObject's Address. TypeInfos fetches its list
 * from GameInfo under 9098, and Cast maps a requested type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_238a_hkaSkeletonMapperData : MemoryObject, hkaSkeletonMapperData
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9098u);
            }
        }
        /// <summary>
        /// Only T equal to hkaSkeletonMapperData matches, at offset 0, giving Address itself. Every
        /// other T returns IntPtr.Zero, and that zero is how a caller can tell the cast is
        /// unsupported.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkaSkeletonMapperData))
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
