using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wrapper for engine type id 6885. Each base is reached by adding its offset to the object's
	/// address.
	/// </summary>
	internal sealed class impl_1ae5_hkBallSocketChainCinfo : NetScriptFramework.VirtualObject, hkBallSocketChainCinfo, hkConstraintChainCinfo, hkConstraintCinfo, hkSerializableCinfo, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6885u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkBallSocketChainCinfo))
			{
				b = 0;
			}
			// The chain and constraint info bases share offset 0, so casting to either one returns
			// Address.
			if (e == typeof(hkConstraintChainCinfo))
			{
				b = 0;
			}
			if (e == typeof(hkConstraintCinfo))
			{
				b = 0;
			}
			if (e == typeof(hkSerializableCinfo))
			{
				// Serializable info sits 8 bytes past those bases, for example Address 0x1000
				// gives 0x1008.
				b = 8;
			}
			if (b != null)
			{
				return base.Address + b.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
