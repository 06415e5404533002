/*
 * Exposes an in-memory hkaAnimationControl array as hkArray with hkContainerHeapAllocator.
 * TypeInfos reads a fixed GameInfo entry, and Cast converts a supported interface type into an
 * address inside the object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_234a_hkArray_hkaAnimationControl___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaAnimationControl, hkContainerHeapAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9034);
			}
		}

		/// <summary>
		/// For example, with Address 0x5000, asking for hkArrayBase of hkaAnimationControl gives
		/// 0x5000, while any unlisted type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnimationControl, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkaAnimationControl>))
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
