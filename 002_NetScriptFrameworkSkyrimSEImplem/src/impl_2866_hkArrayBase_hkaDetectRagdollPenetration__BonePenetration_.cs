using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaDetectRagdollPenetration.BonePenetration>
	internal sealed class impl_2866_hkArrayBase_hkaDetectRagdollPenetration__BonePenetration_ : MemoryObject, hkArrayBase<hkaDetectRagdollPenetration.BonePenetration>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10342);
			}
		}

		/// <summary>
		/// Matches only the exact interface type. Every other T leaves the offset null and produces
		/// a null address rather than an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaDetectRagdollPenetration.BonePenetration>))
			{
				// The interface sits at the start of the object, so the returned address equals
				// Address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// IntPtr.Zero tells the caller the cast does not apply.
			return IntPtr.Zero;
		}
	}
}
