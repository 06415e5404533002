using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_2910_hkArrayBase_hkpBreakOffPartsListener__ContactImpulseLimitBreachedEvent__PointInfo_ : MemoryObject, hkArrayBase<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo>
	{
		/// <summary>
		/// Reports the metadata registered under id 10512.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10512);
			}
		}

		/// <summary>
		/// Offset zero means a successful cast returns Address unchanged. If Address is itself
		/// zero, a match cannot be told apart from a failure.
		/// </summary>
		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			if(attr == typeof(hkArrayBase<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
