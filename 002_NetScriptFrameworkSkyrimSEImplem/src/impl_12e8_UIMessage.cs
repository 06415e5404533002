/*
 * Reads a UI message laid out in place: a fixed string naming the menu at offset 0, the message
 * type as a 32-bit integer at 8, a pointer to the data at 0x10, and a pooled flag byte at 0x18.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;

// ReSharper disable All

#pragma warning disable CS1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12e8_UIMessage : MemoryObject, UIMessage
	{
		#region UIMessage
		BSFixedString UIMessage.Menu
		{
			get
			{
				return FromAddress<BSFixedString>(this.Address + 0);
			}
		}

		UIMessageTypes UIMessage.MessageType
		{
			get
			{
				return (UIMessageTypes)Memory.ReadInt32(this.Address + 0x8, false);
			}
		}

		IUIMessageData UIMessage.Data
		{
			get
			{
				// The data field is a pointer, so it is read and then wrapped, whereas Menu is
				// wrapped in place at offset 0.
				return FromAddress<IUIMessageData>(Memory.ReadPointer(this.Address + 0x10, false));
			}
		}

		bool UIMessage.IsPooled
		{
			get
			{
				// Only bit 0 of the byte counts. For example, 0x03 gives true and 0x02 gives
				// false.
				return (Memory.ReadUInt8(this.Address + 0x18, false) & 1) != 0;
			}
		}
		#endregion
		#region VirtualObject
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4840);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;
			if (type == typeof(UIMessage))
			{
				result = 0;
			}
			if (result.HasValue)
			{
				return this.Address + result.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
