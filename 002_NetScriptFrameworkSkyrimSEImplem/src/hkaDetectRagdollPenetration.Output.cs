/*
 * Implements hkaDetectRagdollPenetration.Output over native memory with a type-record lookup and a
 * cast that recognises only this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22bc_hkaDetectRagdollPenetration__Output : MemoryObject, hkaDetectRagdollPenetration.Output
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8892);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Example: at Address A, Cast of this interface returns A; Cast of any other type
			// returns IntPtr.Zero.
			if (_sourceType == typeof(hkaDetectRagdollPenetration.Output))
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
