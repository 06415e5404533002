/*
 * Wraps a native hkpCharacterStateFlying object as a VirtualObject tied to game type id 12628.
 * Cast resolves that type and three other listed types to the wrapper's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // {8292325D-18BB-463F-B43A-C368E43A41AC}
    internal sealed class impl_3154_hkpCharacterStateFlying : VirtualObject, hkpCharacterStateFlying
    {
		// Default constructor used for structures and other special cases.
		public impl_3154_hkpCharacterStateFlying() : base()
		{
        }
        
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12628);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Stays null unless T equals one of the four checked types exactly. Each match sets
			// offset 0, so no pointer adjustment is ever made.
			int? offsetToType = null;
			if (t == typeof(hkpCharacterStateFlying))
				offsetToType = 0;
			if (t == typeof(hkpCharacterState))
				offsetToType = 0;
			if (t == typeof(hkReferencedObject))
				offsetToType = 0;
			if (t == typeof(hkBaseObject))
				offsetToType = 0;
			// For example, Cast<hkpCharacterState>() yields Address + 0. A type outside the list
			// yields IntPtr.Zero rather than throwing.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
