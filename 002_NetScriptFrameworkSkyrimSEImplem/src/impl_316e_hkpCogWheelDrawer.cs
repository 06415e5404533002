/*
 * Wraps a native hkpCogWheelDrawer as a MemoryObject bound to game type id 12654. Cast accepts it
 * and hkpConstraintDrawer, both at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {086F62A5-9C32-49E3-9F9F-4BEAF40A0FBA}
	internal sealed class impl_316e_hkpCogWheelDrawer : MemoryObject, hkpCogWheelDrawer
	{
		// Default constructor used for structures and other special cases.
		public impl_316e_hkpCogWheelDrawer() : base()
		{
		}

        /// <summary>
        /// Each read queries Main.GameInfo again with the fixed id.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12654);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCogWheelDrawer))
				offsetToType = 0;
			if (t == typeof(hkpConstraintDrawer))
				offsetToType = 0;
			// Both matches leave Address unchanged, so Cast<hkpConstraintDrawer>() returns the
			// same pointer. Any other T returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
