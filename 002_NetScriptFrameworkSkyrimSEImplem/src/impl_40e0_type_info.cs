/*
 * Wraps a type_info object at Address, built on VirtualObject rather than MemoryObject; TypeInfos
 * fetches its type instance info from the game registry on each read, and Cast resolves only
 * type_info, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40e0_type_info : VirtualObject, IVirtualObject, IEquatable<IMemoryObject>, IMemoryObject, type_info
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16608u);
			}
		}
		/// <summary>
		/// Exact Type match only: type_info returns Address plus 0, and every other T, including
		/// IVirtualObject, returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(type_info))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + (int)num;
			}
			return IntPtr.Zero;
		}
	}
}
