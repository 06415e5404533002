/*
 * Memory wrapper for hkaDetectRagdollPenetration.BonePenetration: TypeInfos fetches its type
 * records, and Cast maps only this interface onto Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22b8_hkaDetectRagdollPenetration__BonePenetration : MemoryObject, hkaDetectRagdollPenetration.BonePenetration
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8888);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// The interface lies at offset zero, so a matching cast returns Address unchanged;
			// other types yield IntPtr.Zero.
			if (_sourceType == typeof(hkaDetectRagdollPenetration.BonePenetration))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
