/*
 * Wraps a native smart pointer to a menu. Target loads the pointer stored at offset 0 on every
 * read and wraps what it points to, so the result always reflects the current pointee.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f6e_GPtr_IMenu_ : MemoryObject, GPtr<IMenu>, IMemoryObject, IEquatable<IMemoryObject>
	{
		IMenu GPtr<IMenu>.Target => FromAddress<IMenu>(Memory.ReadPointer(Address, false));

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16238u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			if (type == typeof(GPtr<IMenu>)) off = 0;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
