/*
 * Exposes a _LIST_ENTRY structure at Address as a MemoryObject; TypeInfos fetches its type
 * instance info from the game registry on each read, and Cast resolves only _LIST_ENTRY, at offset
 * zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40e4__LIST_ENTRY : MemoryObject, _LIST_ENTRY, IEquatable<IMemoryObject>, IMemoryObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16612u);
			}
		}
		/// <summary>
		/// With exact Type matching, _LIST_ENTRY resolves to Address plus 0, and other types
		/// resolve to IntPtr.Zero rather than raising an error.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(_LIST_ENTRY))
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
