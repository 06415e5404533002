/*
 * Reads one entry of a reaction record in game memory: a pointer to a form, then two 32-bit
 * integers. The form is reached by dereferencing the pointer, while the two integers are read in
 * place. Every property reads memory again when called.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e76
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e76_TESReactionForm__Data : NetScriptFramework.MemoryObject, TESReactionForm.Data, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Field     : NetScriptFramework.SkyrimSE.TESForm TESReactionForm+Data.Form (0x8, 0)
		TESForm TESReactionForm.Data.Form
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Offset 0 holds a pointer; its target, not this record, is wrapped as the form.
				return global::NetScriptFramework.MemoryObject.FromAddress<TESForm>((global::System.IntPtr)(global::NetScriptFramework.Memory.ReadPointer(address, false)));
			}
		}

		// Field     : System.Int32 TESReactionForm+Data.Reaction (0x4, 0)
		int TESReactionForm.Data.Reaction
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Read at offset 8, right after the 8-byte pointer.
				return global::NetScriptFramework.Memory.ReadInt32((global::System.IntPtr)(address + 8), false);
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.FactionReactions TESReactionForm+Data.FightReaction (0x4, 0)
		FactionReactions TESReactionForm.Data.FightReaction
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The raw integer at offset 12 is cast to the enum without any check, so a value
				// with no named member comes through unchanged.
				return (global::NetScriptFramework.SkyrimSE.FactionReactions)global::NetScriptFramework.Memory.ReadInt32((global::System.IntPtr)(address + 12), false);
			}
		}

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number matching the Type value above the class, in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15990);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(TESReactionForm.Data))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Only an exact match on TESReactionForm.Data gives this address; any other T
				// returns IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
