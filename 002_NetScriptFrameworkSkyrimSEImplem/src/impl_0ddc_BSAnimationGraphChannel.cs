/*
 * Reads an animation graph channel's name and integer value from native memory at Address, with
 * type-instance info from id 3548.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0ddc_BSAnimationGraphChannel : NetScriptFramework.VirtualObject, BSAnimationGraphChannel
	{
		BSFixedString BSAnimationGraphChannel.ChannelName => MemoryObject.FromAddress<BSFixedString>(Address + 16);

		int BSAnimationGraphChannel.ChannelValue => Memory.ReadInt32(Address + 24);
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3548);
		
		/// <summary>
		/// Gets the pointer to the type cast for the specified interface.
		/// </summary>
		/// <typeparam name="T">The interface type.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			System.Type typ = typeof(T);
			int? offset = default(int?);
			if (typ == typeof(BSAnimationGraphChannel))
				offset = 0;
			// The ref-counted base lives at offset 8, so Cast<BSIntrusiveRefCounted>() returns
			// Address + 8, while a cast to the channel type returns Address.
			if (typ == typeof(BSIntrusiveRefCounted))
				offset = 8;
			if (offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
