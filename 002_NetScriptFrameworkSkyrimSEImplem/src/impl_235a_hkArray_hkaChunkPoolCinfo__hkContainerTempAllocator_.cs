/*
 * Exposes an in-memory hkaChunkPoolCinfo array as hkArray with hkContainerTempAllocator. Type
 * infos come from GameInfo under a fixed id, and Cast turns supported interface types into
 * addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_235a_hkArray_hkaChunkPoolCinfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkaChunkPoolCinfo, hkContainerTempAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9050);
			}
		}

		/// <summary>
		/// Both checks run in sequence, and each match sets offset 0, so either view returns
		/// Address. Any other requested type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaChunkPoolCinfo, hkContainerTempAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkaChunkPoolCinfo>))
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
