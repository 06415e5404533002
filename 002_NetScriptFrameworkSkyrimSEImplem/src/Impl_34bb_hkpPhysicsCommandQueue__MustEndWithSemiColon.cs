/*
 * Exposes the game memory at Address as hkpPhysicsCommandQueue.MustEndWithSemiColon, reporting its
 * type infos and resolving casts against one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34bb_hkpPhysicsCommandQueue__MustEndWithSemiColon : MemoryObject, hkpPhysicsCommandQueue.MustEndWithSemiColon
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13499u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhysicsCommandQueue.MustEndWithSemiColon)) offset = 0;
			
			// A null offset means T matched nothing, and the caller gets IntPtr.Zero, which marks
			// the cast as unsupported.
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
