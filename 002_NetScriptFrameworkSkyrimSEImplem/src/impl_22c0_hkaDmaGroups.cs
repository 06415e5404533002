/*
 * Binds hkaDmaGroups to native memory at Address, with a type-record lookup and a cast that knows
 * only this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22c0_hkaDmaGroups : MemoryObject, hkaDmaGroups
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8896);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Only this exact type sets offset zero, giving Address; any other T gets IntPtr.Zero.
			if (_sourceType == typeof(hkaDmaGroups))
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
