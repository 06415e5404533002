/*
 * Wraps native memory as hkaDetectRagdollPenetration.Output.MustEndWithSemiColon, looking up its
 * type records by fixed id and resolving casts for this interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22bd_hkaDetectRagdollPenetration__Output__MustEndWithSemiColon : MemoryObject, hkaDetectRagdollPenetration.Output.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8893);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Exact Type equality is required, so a base or derived interface fails and gets
			// IntPtr.Zero; a match gives Address + 0.
			if (_sourceType == typeof(hkaDetectRagdollPenetration.Output.MustEndWithSemiColon))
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
