/*
 * Views an in-memory hkaAnimationControl array as hkArray with hkContainerTempAllocator. TypeInfos
 * comes from GameInfo by a fixed id, and Cast returns an address for each supported view.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_234b_hkArray_hkaAnimationControl___hkContainerTempAllocator_ : MemoryObject, hkArray<hkaAnimationControl, hkContainerTempAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9035);
			}
		}

		/// <summary>
		/// Two interfaces resolve, both at offset 0, so the base address is returned unchanged for
		/// either. An unmatched T leaves num null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnimationControl, hkContainerTempAllocator>))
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
