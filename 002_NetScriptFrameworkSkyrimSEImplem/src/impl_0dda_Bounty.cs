using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Memory-only wrapper whose only cast is to itself, at offset zero.
	/// </summary>
	internal sealed class impl_0dda_Bounty : NetScriptFramework.MemoryObject, Bounty
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3546);
		
		/// <summary>
		/// Gets the pointer to the type cast for the specified interface.
		/// </summary>
		/// <typeparam name="T">The interface type.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			System.Type typ = typeof(T);
			int? offset = default(int?);
			if (typ == typeof(Bounty))
				offset = 0;
			// Any other type gives IntPtr.Zero.
			if (offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
