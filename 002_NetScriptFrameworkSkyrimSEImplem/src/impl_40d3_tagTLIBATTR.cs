/*
 * Exposes a tagTLIBATTR0 structure at Address as a MemoryObject; TypeInfos fetches its type
 * instance info from the game registry each time, and Cast resolves only tagTLIBATTR0, at offset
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
	internal sealed class impl_40d3_tagTLIBATTR : MemoryObject, tagTLIBATTR0, IEquatable<IMemoryObject>, IMemoryObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16595u);
			}
		}
		/// <summary>
		/// tagTLIBATTR0 is the one type that sets num; with offset 0 the result equals Address, and
		/// other types yield IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(tagTLIBATTR0))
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
