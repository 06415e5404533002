/*
 * Exposes an in-memory hkaAnimationControlListener array as hkArray with hkContainerTempAllocator.
 * TypeInfos pulls a fixed GameInfo entry, and Cast maps the supported interfaces to addresses in
 * the wrapped memory.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_234e_hkArray_hkaAnimationControlListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkaAnimationControlListener, hkContainerTempAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9038);
			}
		}

		/// <summary>
		/// For example, with Address 0x8000, T = hkArray of listeners with the temp allocator gives
		/// 0x8000. An unrelated T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnimationControlListener, hkContainerTempAllocator>))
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
