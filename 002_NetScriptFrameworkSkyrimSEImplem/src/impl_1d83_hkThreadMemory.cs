/*
 * Wraps the object at Address as a sealed VirtualObject seen either as hkThreadMemory or as
 * hkMemoryAllocator, with no offset between them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d83_hkThreadMemory : VirtualObject, hkThreadMemory, SkyrimSE.hkMemoryAllocator
	{
		/// <summary>
		/// Looks up id 7555 in GameInfo's type instance infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7555u);
			}
		}

		/// <summary>
		/// Either supported type returns Address unchanged; everything else gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkThreadMemory))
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
