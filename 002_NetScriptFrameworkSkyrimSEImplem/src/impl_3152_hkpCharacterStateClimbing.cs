/*
 * Wraps a native hkpCharacterStateClimbing object as a VirtualObject. TypeInfos ties the wrapper
 * to game type id 12626. Cast gives its address for that type or for three other listed types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // {0E639CC1-8374-408F-8B09-5BF9BD735832}
    internal sealed class impl_3152_hkpCharacterStateClimbing : VirtualObject, hkpCharacterStateClimbing
    {
		// Default constructor used for structures and other special cases.
		public impl_3152_hkpCharacterStateClimbing() : base()
		{
        }
        
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12626);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Only exact type matches set this value. All four checks set 0, so every accepted
			// view shares one address and the order of the checks has no effect.
			int? offsetToType = null;
			if (t == typeof(hkpCharacterStateClimbing))
				offsetToType = 0;
			if (t == typeof(hkpCharacterState))
				offsetToType = 0;
			if (t == typeof(hkReferencedObject))
				offsetToType = 0;
			if (t == typeof(hkBaseObject))
				offsetToType = 0;
			// For example, Cast<hkBaseObject>() returns Address + 0, which is the same pointer.
			// Any unlisted T returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
