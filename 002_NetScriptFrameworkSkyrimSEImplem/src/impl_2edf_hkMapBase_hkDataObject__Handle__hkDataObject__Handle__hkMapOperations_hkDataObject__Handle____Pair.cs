using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps one key and value Pair entry of the hkDataObject.Handle base map at Address; the whole
	/// map is not reachable from it.
	/// </summary>
	internal sealed class impl_2edf_hkMapBase_hkDataObject__Handle__hkDataObject__Handle__hkMapOperations_hkDataObject__Handle____Pair : MemoryObject, hkMapBase<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>>.Pair, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11999u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the Pair type is recognized, so casting a pair to the map type returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>>.Pair))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
