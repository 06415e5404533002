/*
 * Exposes a tagVARIANT0 structure at Address as a MemoryObject; TypeInfos fetches its type
 * instance info from the game registry on each read, and Cast resolves only tagVARIANT0, at offset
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
	internal sealed class impl_40da_tagVARIANT : MemoryObject, tagVARIANT0, IEquatable<IMemoryObject>, IMemoryObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16602u);
			}
		}
		/// <summary>
		/// Uses exact Type equality, so only tagVARIANT0 resolves, to Address plus 0; all other
		/// types give IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(tagVARIANT0))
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
