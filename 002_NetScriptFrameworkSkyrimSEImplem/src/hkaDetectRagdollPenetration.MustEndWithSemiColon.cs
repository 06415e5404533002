/*
 * Represents hkaDetectRagdollPenetration.MustEndWithSemiColon as a plain memory object that
 * reports its type records and casts only to its own interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22bb_hkaDetectRagdollPenetration__MustEndWithSemiColon : MemoryObject, hkaDetectRagdollPenetration.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8891);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			// A null offset marks a failed match, kept apart from the valid zero offset; when it
			// stays null the method returns IntPtr.Zero.
			int? offset = null;

			if (_sourceType == typeof(hkaDetectRagdollPenetration.MustEndWithSemiColon))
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
