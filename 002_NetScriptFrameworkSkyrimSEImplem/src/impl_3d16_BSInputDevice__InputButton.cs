/*
 * Reads an input button record in place from game memory, all read-only: the name string is
 * embedded at offset 0, the seconds held as a float at 8 and the 32-bit key code at 12.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d16_BSInputDevice__InputButton : MemoryObject, BSInputDevice.InputButton
	{
		BSFixedString BSInputDevice.InputButton.Name
		{
			get
			{
				// Name wraps the embedded string at the record's own address rather than following
				// a pointer.
				return MemoryObject.FromAddress<BSFixedString>(this.Address);
			}
		}
		float BSInputDevice.InputButton.HeldDownSecs
		{
			get
			{
				return Memory.ReadFloat(this.Address + 8);
			}
		}
		uint BSInputDevice.InputButton.Keycode
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 12);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15638);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSInputDevice.InputButton))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
