using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Event wrapper with no bases besides its own type.
	/// </summary>
	internal sealed class impl_0ddb_Bounty__Event : NetScriptFramework.MemoryObject, Bounty.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3547);
		
		/// <summary>
		/// Gets the pointer to the type cast for the specified interface.
		/// </summary>
		/// <typeparam name="T">The interface type.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			System.Type typ = typeof(T);
			int? offset = default(int?);
			if (typ == typeof(Bounty.Event))
				offset = 0;
			// Unlisted types fall through to IntPtr.Zero.
			if (offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
