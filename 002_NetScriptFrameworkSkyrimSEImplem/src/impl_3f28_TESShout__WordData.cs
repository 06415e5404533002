/*
 * Reads one shout word record in place: the word form pointer at 0x0, the spell pointer at 0x8 and
 * the recovery time float at 0x10. Each pointer is wrapped into an object on every access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f28_TESShout__WordData : MemoryObject, TESShout.WordData
	{
		#region Functions
		TESWordOfPower TESShout.WordData.Word { get { return MemoryObject.FromAddress<TESWordOfPower>(Memory.ReadPointer(this.Address, false)); } }
		SpellItem TESShout.WordData.Spell { get { return MemoryObject.FromAddress<SpellItem>(Memory.ReadPointer(this.Address + 0x8, false)); } }
		/// <summary>
		/// RecoveryTime follows the two eight-byte pointers, hence 0x10.
		/// </summary>
		float TESShout.WordData.RecoveryTime { get { return Memory.ReadFloat(this.Address + 0x10, false); } }
		#endregion

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F28); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The record has one view at offset 0. Any other requested type gives IntPtr.Zero.
			if (t == typeof(TESShout.WordData))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f28_TESShout__WordData() : base()
		{
		}
		#endregion
	}
}
