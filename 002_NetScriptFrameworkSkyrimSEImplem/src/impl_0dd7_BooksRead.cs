using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Plain memory object with no virtual table; the only cast it supports is to itself.
	/// </summary>
	internal sealed class impl_0dd7_BooksRead : NetScriptFramework.MemoryObject, BooksRead
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3543);
		
		/// <summary>
		/// Gets the pointer to the type cast for the specified interface.
		/// </summary>
		/// <typeparam name="T">The interface type.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			System.Type typ = typeof(T);
			int? offset = default(int?);
			if (typ == typeof(BooksRead))
				offset = 0;
			// Any other type gives IntPtr.Zero.
			if (offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
