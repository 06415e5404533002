using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaDetectRagdollPenetration.BonePenetration>.MustEndWithSemiColon
	internal sealed class impl_2867_hkArrayBase_hkaDetectRagdollPenetration__BonePenetration___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaDetectRagdollPenetration.BonePenetration>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10343);
			}
		}

		/// <summary>
		/// Type comparison is by exact equality, not assignability, so only this nested interface
		/// type is recognised and every other T returns a null address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaDetectRagdollPenetration.BonePenetration>.MustEndWithSemiColon))
			{
				// Zero offset: the matched view shares the object's base address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// No match yields a null address instead of throwing.
			return IntPtr.Zero;
		}
	}
}
