/*
 * Wraps a native hkpCharacterStateInAir object as a VirtualObject bound to game type id 12630.
 * Cast maps it and three other listed types onto one address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // {D869B943-50ED-4020-9827-25A82A92AA2C}
    internal sealed class impl_3156_hkpCharacterStateInAir : VirtualObject, hkpCharacterStateInAir
    {
		// Default constructor used for structures and other special cases.
		public impl_3156_hkpCharacterStateInAir() : base()
		{
        }
        
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12630);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Only an exact typeof match sets this value. Because all four matches set 0, each
			// accepted view uses the same address.
			int? offsetToType = null;
			if (t == typeof(hkpCharacterStateInAir))
				offsetToType = 0;
			if (t == typeof(hkpCharacterState))
				offsetToType = 0;
			if (t == typeof(hkReferencedObject))
				offsetToType = 0;
			if (t == typeof(hkBaseObject))
				offsetToType = 0;
			// For example, Cast<hkReferencedObject>() gives Address + 0. An unlisted T gives
			// IntPtr.Zero, so callers should check for zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
