/*
 * Exposes a native object at Address, providing only type info lookup and a cast that accepts its
 * own interface alone.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b8c_bhkICharOrientationController : VirtualObject, bhkICharOrientationController 
	{
		public override IReadOnlyList< NetScriptFramework.GameInfo.GameTypeInstanceInfo > TypeInfos 
		{
			get 
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xb8c);
			}
		}
		public override nint Cast< T >() 
		{
			Type t = typeof(T);
			int? ret = null;
			if (t == typeof(bhkICharOrientationController))
			{
				ret = 0;
			}
			// Only the exact interface type matches. Any other T yields IntPtr.Zero.
			if (ret != null) 
			{
				return Address + ret.Value;
			}
			return IntPtr.Zero;
		}
	}
}
