/*
 * Exposes an in-memory hkaBone array as hkArray with hkContainerTempAllocator. TypeInfos reads
 * GameInfo by a fixed id, and Cast maps interface views to addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2357_hkArray_hkaBone__hkContainerTempAllocator_ : MemoryObject, hkArray<hkaBone, hkContainerTempAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9047);
			}
		}

		/// <summary>
		/// Either supported view resolves to Address + 0. An unmatched T leaves num null, so the
		/// result is IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaBone, hkContainerTempAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkaBone>))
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
