/*
 * Wraps the native hkpCharacterStateManager.MustEndWithSemiColon structure as a MemoryObject
 * linked to game type id 12634. Cast accepts only this exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Compiler inserted nested struct data structure end marker. */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {DD9F689A-551C-4B47-B10C-BCC5E09CA9AE}
	internal sealed class impl_315a_hkpCharacterStateManager__MustEndWithSemiColon : MemoryObject, hkpCharacterStateManager.MustEndWithSemiColon
	{
		// Default constructor used for structures and other special cases.
		public impl_315a_hkpCharacterStateManager__MustEndWithSemiColon() : base()
		{
		}

        /// <summary>
        /// Each read passes the fixed id to Main.GameInfo, because the wrapper itself holds no type
        /// data.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12634);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCharacterStateManager.MustEndWithSemiColon))
				offsetToType = 0;
			// Cast<hkpCharacterStateManager.MustEndWithSemiColon>() returns Address unchanged.
			// Every other requested type returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
