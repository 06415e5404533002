/*
 * Wraps a game object whose reference count is a 32-bit integer at offset 8, changed only with
 * interlocked operations so concurrent threads see consistent counts.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1f5a_NiRefObject : VirtualObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		public bool DecRef()
		{
			// Returns false while references remain; when the count reaches zero it calls the
			// virtual at slot 8 and returns true.
			if (Memory.InterlockedDecrement32(Address + 8) != 0)
			{
				return false;
			}
			base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
			return true;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8026u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? nullable = null;
			if (typeFromHandle == typeof(NiRefObject))
			{
				nullable = new int?(0);
			}
			if (nullable.HasValue)
			{
				return Address + nullable.Value;
			}
			return IntPtr.Zero;
		}
	}
}
