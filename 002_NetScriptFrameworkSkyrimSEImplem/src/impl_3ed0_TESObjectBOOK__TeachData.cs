/*
 * Reads the TESObjectBOOK.TeachData record in game memory through its interface. It offers the
 * value at Address either as an ActorValueIndices number or as a pointer to a SpellItem.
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
	internal sealed class impl_3ed0_TESObjectBOOK__TeachData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESObjectBOOK.TeachData // $3ED0
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16080);
		
		/// <summary>
		/// Casts the 32-bit integer at offset 0 to ActorValueIndices; a value with no named member
		/// is kept as it is.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.ActorValueIndices global::NetScriptFramework.SkyrimSE.TESObjectBOOK.TeachData.SkillToAdvance => (ActorValueIndices)Memory.ReadInt32(Address);
		
		/// <summary>
		/// Reads the full pointer at offset 0 and wraps its target as a SpellItem.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.SpellItem global::NetScriptFramework.SkyrimSE.TESObjectBOOK.TeachData.SpellToTeach => MemoryObject.FromAddress<SpellItem>(Memory.ReadPointer(Address));
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESObjectBOOK.TeachData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
