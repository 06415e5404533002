/*
 * Exposes hkpContactImpulseLimitBreachedListener as a VirtualObject. TypeInfos returns type data
 * for a fixed id, and Cast recognises that single listener interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2509_hkpContactImpulseLimitBreachedListener : VirtualObject, hkpContactImpulseLimitBreachedListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9481u);
			}
		}
		/// <summary>
		/// Requesting hkpContactImpulseLimitBreachedListener returns Address + 0. Requesting
		/// anything else, even a related array type, returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkpContactImpulseLimitBreachedListener))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
