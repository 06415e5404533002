/*
 * Memory-backed hkaDetectRagdollPenetration.Setup.MustEndWithSemiColon whose Cast maps only its
 * own interface onto Address, at offset zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22bf_hkaDetectRagdollPenetration__Setup__MustEndWithSemiColon : MemoryObject, hkaDetectRagdollPenetration.Setup.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8895);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			// Stays null unless T matches exactly; the final branch turns that into IntPtr.Zero as
			// the failed-cast result.
			int? offset = null;

			if (_sourceType == typeof(hkaDetectRagdollPenetration.Setup.MustEndWithSemiColon))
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
