/*
 * Wraps an in-memory array of hkaChunkPoolCinfo entries as hkArray with hkContainerDebugAllocator.
 * TypeInfos comes from GameInfo by a fixed id, and Cast maps supported interface types to
 * addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2358_hkArray_hkaChunkPoolCinfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaChunkPoolCinfo, hkContainerDebugAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9048);
			}
		}

		/// <summary>
		/// The hkArray and hkArrayBase views share offset 0, so both return Address unchanged. All
		/// other T return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaChunkPoolCinfo, hkContainerDebugAllocator>))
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
