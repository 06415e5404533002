/*
 * Exposes a native object at Address with a type info lookup and a cast limited to its own
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b8d_bhkIWorldStepListener : VirtualObject, bhkIWorldStepListener 
	{
		public override IReadOnlyList< NetScriptFramework.GameInfo.GameTypeInstanceInfo > TypeInfos 
		{
			get 
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xb8d);
			}
		}
		public override nint Cast< T >() 
		{
			Type t = typeof(T);
			int? ret = null;
			if (t == typeof(bhkIWorldStepListener))
			{
				ret = 0;
			}
			// Only T equal to the interface type gives Address; all others give IntPtr.Zero.
			if (ret != null) 
			{
				return Address + ret.Value;
			}
			return IntPtr.Zero;
		}
	}
}
