/*
 * Exposes a native DeviceConnectEvent through the InputEvent interface by reading its header
 * fields at fixed offsets. Both supported casts resolve to Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [1977 : Skyrim.DeviceConnectEvent]
	[TypeInfo(6519)]
	internal sealed class impl_1977_DeviceConnectEvent : VirtualObject, DeviceConnectEvent
	{
		#region Properties
		/// <summary>
		/// DeviceType at 0x8 and EventType at 0xC are 32-bit integers cast directly to enums
		/// without validation.
		/// </summary>
		InputDevices InputEvent.DeviceType { get { return (InputDevices)Memory.ReadInt32(this.Address + 0x8); } }

		InputEventTypes InputEvent.EventType { get { return (InputEventTypes)Memory.ReadInt32(this.Address + 0xC); } }

		/// <summary>
		/// Reads the pointer at 0x10 and wraps its target, which lets callers walk from this event
		/// to the next InputEvent in the chain.
		/// </summary>
		InputEvent InputEvent.Next { get { return MemoryObject.FromAddress<InputEvent>(Memory.ReadPointer(this.Address + 0x10)); } }
		#endregion

		#region Type Info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6519u); } }
		#endregion

		#region Internals
		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? __off = null;
			if (type == typeof(DeviceConnectEvent))
			{
				__off = 0x0;
			}
			if (type == typeof(InputEvent))
			{
				__off = 0x0;
			}
			if (__off != null)
			{

				return this.Address + __off.Value;

			}
			return IntPtr.Zero;
		}
		#endregion
		#endregion
	}
	#endregion
}
