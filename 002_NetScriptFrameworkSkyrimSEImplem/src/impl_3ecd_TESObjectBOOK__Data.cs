/*
 * Interprets the TESObjectBOOK.Data record in game memory through its interface. A flag byte and a
 * type byte are cast to enums, and the TeachData embedded at offset 8 is wrapped in place. Values
 * are read on each access.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ecd_TESObjectBOOK__Data : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESObjectBOOK.Data // $3ECD
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16077);
		
		/// <summary>
		/// The unsigned byte at offset 0 is cast directly to DataFlags, so bits with no named
		/// member still pass through in the result.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.TESObjectBOOK.DataFlags global::NetScriptFramework.SkyrimSE.TESObjectBOOK.Data.BookFlags => (TESObjectBOOK.DataFlags)Memory.ReadUInt8(Address);
		
		/// <summary>
		/// Reads the byte at offset 1 as signed before casting it to BookTypes.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.TESObjectBOOK.BookTypes global::NetScriptFramework.SkyrimSE.TESObjectBOOK.Data.BookType => (TESObjectBOOK.BookTypes)Memory.ReadInt8(Address + 1);
		
		global::NetScriptFramework.SkyrimSE.TESObjectBOOK.TeachData global::NetScriptFramework.SkyrimSE.TESObjectBOOK.Data.Teaches => MemoryObject.FromAddress<TESObjectBOOK.TeachData>(Address + 8);
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESObjectBOOK.Data))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
