/*
 * Represents an hkaSkeletonMapperData.SimpleMapping at the MemoryObject's Address. TypeInfos asks
 * GameInfo for 9103 each time, and Cast resolves a requested type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_238f_hkaSkeletonMapperData__SimpleMapping : MemoryObject, hkaSkeletonMapperData.SimpleMapping
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9103u);
            }
        }
        /// <summary>
        /// Only hkaSkeletonMapperData.SimpleMapping is accepted, at offset 0, so the result is
        /// Address itself. Any other T, including an array type of the same element, returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkaSkeletonMapperData.SimpleMapping))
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
