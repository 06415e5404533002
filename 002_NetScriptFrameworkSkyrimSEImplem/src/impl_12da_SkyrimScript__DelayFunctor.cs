/*
 * Wraps a native delayed script functor that exposes no fields, only type info and Cast. The
 * functor view is at offset 0. The intrusive ref-count base is at offset 8, and any other
 * requested type gives zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12da_SkyrimScript__DelayFunctor : VirtualObject, SkyrimScript.DelayFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4826);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_168 = null;
			if (a == typeof(SkyrimScript.DelayFunctor))
			{
				hard_168 = 0;
			}
			// The ref-count part follows the 8 bytes at the start of the object, so this view's
			// address is 8 bytes further in.
			if (a == typeof(BSIntrusiveRefCounted))
			{
				hard_168 = 8;
			}
			if (hard_168 != null)
			{
				return Address + hard_168.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
