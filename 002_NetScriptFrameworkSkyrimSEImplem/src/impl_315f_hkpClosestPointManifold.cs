/*
 * Wraps a native hkpClosestPointManifold as a MemoryObject tied to game type id 12639. Its Cast
 * accepts just that single type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {63DEE319-F08B-4148-A4A4-9749BA215B47}
	internal sealed class impl_315f_hkpClosestPointManifold : MemoryObject, hkpClosestPointManifold
	{
		// Default constructor used for structures and other special cases.
		public impl_315f_hkpClosestPointManifold() : base()
		{
		}

        /// <summary>
        /// Each read looks the fixed id up in Main.GameInfo again.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12639);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpClosestPointManifold))
				offsetToType = 0;
			// Cast<hkpClosestPointManifold>() returns Address + 0. Any other T, related or not,
			// returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
