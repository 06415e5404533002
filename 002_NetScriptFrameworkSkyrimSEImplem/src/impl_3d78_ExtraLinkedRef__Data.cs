/*
 * Maps a linked-reference entry made of two pointers, a keyword at offset 0 and an object
 * reference at offset 8. Each is resolved into a managed wrapper on every read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d78_ExtraLinkedRef__Data : MemoryObject, ExtraLinkedRef.Data
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15736); }
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ExtraLinkedRef.Data)) { offset = 0x0; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		/// <summary>
		/// Keyword.
		/// <para>Type: BGSKeyword</para>
		/// </summary>
		BGSKeyword ExtraLinkedRef.Data.Keyword
		{
			// Dereferences the pointer stored at offset 0 and wraps the keyword it points to.
			get { return MemoryObject.FromAddress<BGSKeyword>(Memory.ReadPointer((IntPtr)this.Address)); }
		}

		/// <summary>
		/// ObjectRef.
		/// <para>Type: TESObjectREFR</para>
		/// </summary>
		TESObjectREFR ExtraLinkedRef.Data.ObjectRef
		{
			// The second pointer sits 8 bytes in, right after the 64-bit keyword pointer.
			get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer((IntPtr)this.Address + 0x8)); }
		}
	}
}
