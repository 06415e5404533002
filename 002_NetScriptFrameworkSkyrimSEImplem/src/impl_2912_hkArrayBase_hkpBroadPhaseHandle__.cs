using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_2912_hkArrayBase_hkpBroadPhaseHandle__ : MemoryObject, hkArrayBase<hkpBroadPhaseHandle>
	{
		/// <summary>
		/// Reports the metadata under id 10514. This wrapper has no MustEndWithSemiColon partner
		/// following it.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10514);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Any T other than this hkArrayBase instantiation leaves offset null, and Cast returns
			// zero.
			if(attr == typeof(hkArrayBase<hkpBroadPhaseHandle>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
