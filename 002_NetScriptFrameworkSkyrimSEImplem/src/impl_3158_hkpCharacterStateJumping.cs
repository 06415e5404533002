/*
 * Wraps a native hkpCharacterStateJumping object as a VirtualObject linked to game type id 12632.
 * Cast hands back its address for that type or for three other listed types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // {5146AAE0-475A-47B1-B074-995F5458480B}
    internal sealed class impl_3158_hkpCharacterStateJumping : VirtualObject, hkpCharacterStateJumping
    {
		// Default constructor used for structures and other special cases.
		public impl_3158_hkpCharacterStateJumping() : base()
		{
        }
        
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12632);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Stays null unless T exactly equals one of the four types below. Every match sets 0,
			// so the checks can be reordered freely.
			int? offsetToType = null;
			if (t == typeof(hkpCharacterStateJumping))
				offsetToType = 0;
			if (t == typeof(hkpCharacterState))
				offsetToType = 0;
			if (t == typeof(hkReferencedObject))
				offsetToType = 0;
			if (t == typeof(hkBaseObject))
				offsetToType = 0;
			// For example, Cast<hkpCharacterStateJumping>() returns Address + 0. An unlisted type
			// returns IntPtr.Zero instead of an exception.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
