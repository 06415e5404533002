using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Base map keyed and valued by hkDataObject.Handle; it exposes only itself, not any derived
	/// map with a specific allocator.
	/// </summary>
	internal sealed class impl_2edc_hkMapBase_hkDataObject__Handle__hkDataObject__Handle__hkMapOperations_hkDataObject__Handle__ : MemoryObject, hkMapBase<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11996u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Requesting a derived hkMap type returns IntPtr.Zero here, because only the base view
			// is known at this address.
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>>))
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
