/*
 * Wraps a native GSysAllocBase at Address; the type records come from GameInfo id 6803.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a93_GSysAllocBase : VirtualObject, GSysAllocBase
	{ 
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6803);
			}
		}
		/// <summary>
		/// Only GSysAllocBase is accepted, at offset zero. Asking for any other type, even a
		/// derived one, gives IntPtr.Zero instead of throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type reqT = typeof(T);
			int? finalOffset = null;
			if (reqT == typeof(GSysAllocBase)) { finalOffset = 0; }
			if (finalOffset.HasValue) return Address + finalOffset.Value;
			return IntPtr.Zero;
		}
	}
}
