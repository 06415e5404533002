using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an animation graph event.
	/// </summary>
	internal sealed class impl_0ddd_BSAnimationGraphEvent : NetScriptFramework.MemoryObject, BSAnimationGraphEvent
	{
		/// <summary>
		/// The tag string is embedded at the very start of the event, offset zero.
		/// </summary>
		BSFixedString BSAnimationGraphEvent.Tag => MemoryObject.FromAddress<BSFixedString>(Address);
		
		/// <summary>
		/// Holder is stored as a pointer at 8 and is dereferenced; the payload at 16 is embedded
		/// like the tag.
		/// </summary>
		TESObjectREFR BSAnimationGraphEvent.Holder => MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 8));
		
		BSFixedString BSAnimationGraphEvent.Payload => MemoryObject.FromAddress<BSFixedString>(Address + 16);
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3549);
		
		/// <summary>
		/// Gets the pointer to the type cast for the specified interface.
		/// </summary>
		/// <typeparam name="T">The interface type.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			// No virtual table, so the event's only cast is to its own type at offset zero.
			System.Type typ = typeof(T);
			int? offset = default(int?);
			if (typ == typeof(BSAnimationGraphEvent))
				offset = 0;
			if (offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
