/*
 * Wraps the object at Address as a sealed VirtualObject with two views, hkTempDetectAllocator and
 * hkMemoryAllocator, both at that address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d82_hkTempDetectAllocator : VirtualObject, hkTempDetectAllocator, SkyrimSE.hkMemoryAllocator
	{
		/// <summary>
		/// Type instance infos are looked up in GameInfo under id 7554.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7554u);
			}
		}

		/// <summary>
		/// Only these two types match, each at offset zero; any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkTempDetectAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(SkyrimSE.hkMemoryAllocator))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
