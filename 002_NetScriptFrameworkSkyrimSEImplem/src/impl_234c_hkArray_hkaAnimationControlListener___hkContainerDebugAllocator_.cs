/*
 * Wraps an in-memory array of hkaAnimationControlListener entries as hkArray with
 * hkContainerDebugAllocator. TypeInfos looks up a fixed id in GameInfo, and Cast yields addresses
 * for the supported interface views.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_234c_hkArray_hkaAnimationControlListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaAnimationControlListener, hkContainerDebugAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9036);
			}
		}

		/// <summary>
		/// The allocator-specific hkArray and the generic hkArrayBase views both map to Address +
		/// 0. Every other requested type maps to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnimationControlListener, hkContainerDebugAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkaAnimationControlListener>))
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
