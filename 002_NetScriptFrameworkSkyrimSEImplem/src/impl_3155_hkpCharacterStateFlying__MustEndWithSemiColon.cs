/*
 * Wraps the native hkpCharacterStateFlying.MustEndWithSemiColon structure as a MemoryObject tied
 * to game type id 12629. Cast recognises only that exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Compiler inserted nested struct data structure end marker. */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {F296E5D6-98ED-4F8C-8047-2797F6177F2F}
	internal sealed class impl_3155_hkpCharacterStateFlying__MustEndWithSemiColon : MemoryObject, hkpCharacterStateFlying.MustEndWithSemiColon
	{
		// Default constructor used for structures and other special cases.
		public impl_3155_hkpCharacterStateFlying__MustEndWithSemiColon() : base()
		{
		}

        /// <summary>
        /// Passes the fixed id to Main.GameInfo on every read, so the result always comes from the
        /// global game info.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12629);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCharacterStateFlying.MustEndWithSemiColon))
				offsetToType = 0;
			// Cast<hkpCharacterStateFlying.MustEndWithSemiColon>() returns Address + 0. Asking for
			// any other T returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
