/*
 * Exposes an xtime structure at Address as a MemoryObject; TypeInfos fetches its type instance
 * info from the game registry on each read, and Cast resolves only xtime, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40e2_xtime : MemoryObject, xtime, IEquatable<IMemoryObject>, IMemoryObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16610u);
			}
		}
		/// <summary>
		/// num is set only when T is exactly xtime; otherwise it stays null and the method returns
		/// IntPtr.Zero instead of throwing.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(xtime))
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
