/*
 * Maps a linked-children entry: a keyword pointer at offset 0 and a 32-bit reference handle at
 * offset 8. Both are read-only and fetched from game memory on every access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d7b_ExtraLinkedRefChildren__Data : MemoryObject, ExtraLinkedRefChildren.Data
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15739); }
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ExtraLinkedRefChildren.Data)) { offset = 0x0; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		/// <summary>
		/// Keyword.
		/// <para>Type: BGSKeyword</para>
		/// </summary>
		BGSKeyword ExtraLinkedRefChildren.Data.Keyword
		{
			// Dereferences the pointer at offset 0 and wraps the keyword it points to.
			get { return MemoryObject.FromAddress<BGSKeyword>(Memory.ReadPointer((IntPtr)this.Address)); }
		}

		/// <summary>
		/// RefHandle.
		/// <para>C++ type: UInt32</para>
		/// </summary>
		uint ExtraLinkedRefChildren.Data.RefHandle
		{
			// The handle is a plain 32-bit value rather than a pointer, so it is returned raw
			// instead of being wrapped.
			get { return Memory.ReadUInt32((IntPtr)this.Address + 0x8); }
		}
	}
}
