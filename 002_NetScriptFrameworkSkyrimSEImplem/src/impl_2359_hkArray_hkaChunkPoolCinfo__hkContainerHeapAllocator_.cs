/*
 * Presents an in-memory hkaChunkPoolCinfo array as hkArray with hkContainerHeapAllocator.
 * TypeInfos reads a fixed GameInfo id, and Cast resolves supported views to addresses in the
 * wrapped memory.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2359_hkArray_hkaChunkPoolCinfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaChunkPoolCinfo, hkContainerHeapAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9049);
			}
		}

		/// <summary>
		/// For example, with Address 0x10000 and T = hkArrayBase of hkaChunkPoolCinfo, the result
		/// is 0x10000. An unrelated T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaChunkPoolCinfo, hkContainerHeapAllocator>))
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
