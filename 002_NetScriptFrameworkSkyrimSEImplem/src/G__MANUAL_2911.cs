using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_2911_hkArrayBase_hkpBreakOffPartsListener__ContactImpulseLimitBreachedEvent__PointInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10513, the partner id of the plain PointInfo array
		/// wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10513);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// The comparison uses exact type equality, not assignability. A base or derived
			// interface requested as T therefore yields IntPtr.Zero.
			if(attr == typeof(hkArrayBase<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
