/*
 * Binds hkaDetectRagdollPenetration.Setup to a native memory block, supplying type records from
 * GameInfo and answering casts for this one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22be_hkaDetectRagdollPenetration__Setup : MemoryObject, hkaDetectRagdollPenetration.Setup
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8894);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// A successful match adds zero, so the returned pointer equals Address; every other T
			// gets IntPtr.Zero.
			if (_sourceType == typeof(hkaDetectRagdollPenetration.Setup))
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
