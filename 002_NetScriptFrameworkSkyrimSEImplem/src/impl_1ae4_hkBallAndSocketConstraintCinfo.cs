/*
 * Wraps a native object at Address and turns its listed base interfaces into pointers. TypeInfos
 * reads type data from GameInfo, and Cast adds a fixed byte offset for each base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ae4_hkBallAndSocketConstraintCinfo : NetScriptFramework.VirtualObject, hkBallAndSocketConstraintCinfo, hkConstraintCinfo, hkSerializableCinfo, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6884u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkBallAndSocketConstraintCinfo))
			{
				b = 0;
			}
			if (e == typeof(hkConstraintCinfo))
			{
				b = 0;
			}
			// The serializable base lies 8 bytes in, so Address 0x2000 yields 0x2008.
			if (e == typeof(hkSerializableCinfo))
			{
				b = 8;
			}
			if (b != null)
			{
				return base.Address + b.Value;
			}
			// Any other T, including the framework interfaces such as IMemoryObject, yields a zero
			// pointer rather than an exception.
			return System.IntPtr.Zero;
		}
	}
}
