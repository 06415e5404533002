using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Event payload wrapper; it can only be cast to its own type, at offset zero.
	/// </summary>
	internal sealed class impl_0dd8_BooksRead__Event : NetScriptFramework.MemoryObject, BooksRead.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3544);
		
		/// <summary>
		/// Gets the pointer to the type cast for the specified interface.
		/// </summary>
		/// <typeparam name="T">The interface type.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			System.Type typ = typeof(T);
			int? offset = default(int?);
			if (typ == typeof(BooksRead.Event))
				offset = 0;
			// Unlisted types return IntPtr.Zero.
			if (offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
