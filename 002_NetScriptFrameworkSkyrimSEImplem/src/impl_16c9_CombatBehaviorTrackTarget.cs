/*
 * Exposes a native object at Address as a CombatBehaviorTrackTarget, built on MemoryObject rather
 * than VirtualObject like its neighbours; TypeInfos fetches game type data and Cast maps types to
 * pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_16c9_CombatBehaviorTrackTarget : MemoryObject, CombatBehaviorTrackTarget
    {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5833U);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
            int? offset = null;
            // CombatBehaviorTrackTarget is the only type Cast recognizes; anything else returns
            // IntPtr.Zero.
            if (t == typeof(CombatBehaviorTrackTarget)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
