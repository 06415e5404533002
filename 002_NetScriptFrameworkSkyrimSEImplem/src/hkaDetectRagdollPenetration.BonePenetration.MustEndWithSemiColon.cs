/*
 * Binds hkaDetectRagdollPenetration.BonePenetration.MustEndWithSemiColon to native memory at
 * Address, with a type-record lookup and a single-interface cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22b9_hkaDetectRagdollPenetration__BonePenetration__MustEndWithSemiColon : MemoryObject, hkaDetectRagdollPenetration.BonePenetration.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8889);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Only this exact interface sets the offset; for any other T it stays null and Cast
			// returns IntPtr.Zero rather than throwing.
			if (_sourceType == typeof(hkaDetectRagdollPenetration.BonePenetration.MustEndWithSemiColon))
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
