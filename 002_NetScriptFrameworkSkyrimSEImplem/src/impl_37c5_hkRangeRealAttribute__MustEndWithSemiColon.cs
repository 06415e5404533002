/*
 * Exposes the object at base.Address as hkRangeRealAttribute.MustEndWithSemiColon. TypeInfos
 * fetches its records from GameInfo with key 14277u, and Cast resolves pointers for that interface
 * alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37c5_hkRangeRealAttribute__MustEndWithSemiColon : MemoryObject, hkRangeRealAttribute.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14277u);
			}
		}

		/// <summary>
		/// The offset is 0, so a match returns the address unchanged. A request for any other type,
		/// including a base interface, returns IntPtr.Zero instead of throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRangeRealAttribute.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			else
			{
				num = null;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
