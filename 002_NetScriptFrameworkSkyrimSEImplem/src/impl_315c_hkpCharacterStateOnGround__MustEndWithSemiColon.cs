/*
 * Wraps the native hkpCharacterStateOnGround.MustEndWithSemiColon structure as a MemoryObject
 * linked to game type id 12636. Its Cast recognises that type only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Compiler inserted nested struct data structure end marker. */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {ECF7C33A-C2B4-4DC7-9CA7-6B249ECC8162}
	internal sealed class impl_315c_hkpCharacterStateOnGround__MustEndWithSemiColon : MemoryObject, hkpCharacterStateOnGround.MustEndWithSemiColon
	{
		// Default constructor used for structures and other special cases.
		public impl_315c_hkpCharacterStateOnGround__MustEndWithSemiColon() : base()
		{
		}

        /// <summary>
        /// Every read asks Main.GameInfo again with the fixed id, because this wrapper stores
        /// nothing itself.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12636);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpCharacterStateOnGround.MustEndWithSemiColon))
				offsetToType = 0;
			// Cast<hkpCharacterStateOnGround.MustEndWithSemiColon>() returns Address + 0. Any
			// other T returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
