/*
 * Wraps game memory as hkTrackerLayoutHandler.MustEndWithSemiColon, giving type info from a fixed
 * key and a cast valid for that type alone.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39ba_hkTrackerLayoutHandler__MustEndWithSemiColon : MemoryObject, hkTrackerLayoutHandler.MustEndWithSemiColon
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14778u);
			}			
		}
		/// <summary>
		/// The nested ReferenceInfo type does not match here; only this exact type gets the address
		/// back, and every other T gets zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTrackerLayoutHandler.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			if (flag2)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
