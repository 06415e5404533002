/*
 * Binds two nested types of the interleaved uncompressed animation to framework wrappers over raw
 * memory, each with its own GameInfo type id. Cast<T> returns Address for the matching interface
 * and IntPtr.Zero otherwise. A mismatched request is therefore reported by a zero pointer rather
 * than an exception.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region InterleavedUncompressedAnimation
	#region hkaInterleavedUncompressedAnimation__DefaultStruct
	#region OBJECT

	

	internal sealed class impl_22dc_hkaInterleavedUncompressedAnimation__DefaultStruct : MemoryObject, hkaInterleavedUncompressedAnimation.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8924);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaInterleavedUncompressedAnimation.DefaultStruct)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaInterleavedUncompressedAnimation__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22dd_hkaInterleavedUncompressedAnimation__MustEndWithSemiColon : MemoryObject, hkaInterleavedUncompressedAnimation.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8925);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Casting this wrapper to DefaultStruct yields IntPtr.Zero, even though both types are
			// nested in the same outer type.
			if (t == typeof(hkaInterleavedUncompressedAnimation.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#endregion
}
