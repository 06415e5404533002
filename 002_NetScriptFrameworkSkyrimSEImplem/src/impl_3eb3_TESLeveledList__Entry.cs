using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Reads and writes one leveled-list entry in place: a form pointer at +0, two 16-bit values at
	/// +8 and +10, and a pointer to extra data at +16. Setters write straight into game memory.
	/// </summary>
	internal sealed unsafe class impl_3eb3_TESLeveledList__Entry : MemoryObject, TESLeveledList.Entry
	{
		TESForm TESLeveledList.Entry.Form
		{
			get => FromAddress<TESForm>(Memory.ReadPointer(Address));
			// Writing null stores a zero pointer; the cast to object makes the null test use
			// reference equality rather than any overloaded operator, and Cast<TESForm> supplies
			// the address to store.
			set => Memory.WritePointer(Address, (object)value != null ? value.Cast<TESForm>() : IntPtr.Zero);
		}

		/// <summary>
		/// Count and Level are 2 bytes each, so together they fill +8 to +11 before the pointer at
		/// +16.
		/// </summary>
		Int16 TESLeveledList.Entry.Count
		{
			get => Memory.ReadInt16(Address + 8);
			set => Memory.WriteInt16(Address + 8, value);
		}

		Int16 TESLeveledList.Entry.Level
		{
			get => Memory.ReadInt16(Address + 10);
			set => Memory.WriteInt16(Address + 10, value);
		}

		TESLeveledList.Entry.Data TESLeveledList.Entry.Extra
		{
			get => FromAddress<TESLeveledList.Entry.Data>(Memory.ReadPointer(Address + 16));
			// Works like the Form setter: null becomes IntPtr.Zero, and any other value is stored
			// as its Cast address.
			set => Memory.WritePointer(Address + 16, (object)value != null ? value.Cast<TESLeveledList.Entry.Data>() : IntPtr.Zero);
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16051);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESLeveledList.Entry))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
