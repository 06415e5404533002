/*
 * Wraps memory at Address as a JournalInputMapping, deriving from MemoryObject rather than
 * VirtualObject. TypeInfos returns the framework's list for a fixed id, and Cast<T> resolves only
 * JournalInputMapping, at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e63_JournalInputMapping : MemoryObject, JournalInputMapping
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7779u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(JournalInputMapping))
					castOffset = 0;
			}
			// A match returns Address. Any other T returns IntPtr.Zero.
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
