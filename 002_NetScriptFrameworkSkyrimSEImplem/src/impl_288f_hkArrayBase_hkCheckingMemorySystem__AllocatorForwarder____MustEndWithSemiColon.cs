/*
 * Exposes a game memory address as
 * hkArrayBase<hkCheckingMemorySystem.AllocatorForwarder>.MustEndWithSemiColon.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_288f_hkArrayBase_hkCheckingMemorySystem__AllocatorForwarder____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkCheckingMemorySystem.AllocatorForwarder>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reads the type instance records for id 0x288F from GameInfo on each access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x288F);
			}
		}

		/// <summary>
		/// Only the nested type resolves. Address 0x3000, for instance, returns 0x3000, while the
		/// outer array type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkCheckingMemorySystem.AllocatorForwarder>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
