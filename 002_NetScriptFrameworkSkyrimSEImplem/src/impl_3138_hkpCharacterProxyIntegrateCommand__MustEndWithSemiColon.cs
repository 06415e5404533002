using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyIntegrateCommand::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3138_hkpCharacterProxyIntegrateCommand__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxyIntegrateCommand.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Uses the identifier belonging to this nested wrapper, not the one of its
				// enclosing type, which has its own class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12600);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Nested type names must match exactly. The outer hkpCharacterProxyIntegrateCommand
			// interface is handled by a different class.
			if (ot == typeof(hkpCharacterProxyIntegrateCommand.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Zero is the failure value for unsupported types. No exception is raised.
			return IntPtr.Zero;
		}
	}
}
