using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Holds the extra data of a leveled-list entry: an owner form, a shared 8-byte slot, and a
	/// health float. What the shared slot means depends on the owner's runtime type: with a TESNPC
	/// owner it is read as a global pointer, and with a TESFaction owner as a required rank. Owner
	/// must be set before Global or RequiredRank, because otherwise both setters do nothing.
	/// </summary>
	internal sealed unsafe class impl_3eb4_TESLeveledList__Entry__Data : MemoryObject, TESLeveledList.Entry.Data
	{
		TESForm TESLeveledList.Entry.Data.Owner
		{
			get => FromAddress<TESForm>(Memory.ReadPointer(Address));
			set => Memory.WritePointer(Address, (object)value != null ? value.Cast<TESForm>() : IntPtr.Zero);
		}

		/// <summary>
		/// The shared slot at +8 sits behind the two typed properties below, which decide how it is
		/// read and written.
		/// </summary>
		private IntPtr GlobalOrRequiredRank
		{
			get => Memory.ReadPointer(Address + 8);
			set => Memory.WritePointer(Address + 8, value);
		}

		float TESLeveledList.Entry.Data.Health
		{
			get => Memory.ReadFloat(Address + 16);
			set => Memory.WriteFloat(Address + 16, value);
		}

		TESGlobal TESLeveledList.Entry.Data.Global
		{
			get
			{
				TESForm o = ((TESLeveledList.Entry.Data)this).Owner;
				// Any owner that is not a TESNPC makes Global null, whatever the slot contains.
				if (o == null || !(o is TESNPC))
					return null;

				IntPtr rank = GlobalOrRequiredRank;
				// A slot that reads as -1 through ToInt32Safe counts as having no global.
				if (rank.ToInt32Safe() == -1)
					return null;

				return FromAddress<TESGlobal>(rank);
			}
			set
			{
				// Null becomes a zero pointer; it is worked out before the owner check and is
				// thrown away if the owner is not a TESNPC.
				IntPtr gv = value != null ? value.Cast<TESGlobal>() : IntPtr.Zero;
				TESForm o = ((TESLeveledList.Entry.Data)this).Owner;
				if (o == null || !(o is TESNPC))
					return;

				GlobalOrRequiredRank = gv;
			}
		}

		int TESLeveledList.Entry.Data.RequiredRank
		{
			get
			{
				TESForm o = ((TESLeveledList.Entry.Data)this).Owner;
				// Returns -1 when the owner is missing or is not a TESFaction, the same value the
				// Global getter treats as empty.
				if (o == null || !(o is TESFaction))
					return -1;

				return GlobalOrRequiredRank.ToInt32Safe();
			}
			set
			{
				TESForm o = ((TESLeveledList.Entry.Data)this).Owner;
				if (o == null || !(o is TESFaction))
					return;

				// Writes only the low 4 bytes of the 8-byte slot, whereas the Global setter writes
				// the whole pointer.
				Memory.WriteInt32(Address + 8, value);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16052);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESLeveledList.Entry.Data))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
