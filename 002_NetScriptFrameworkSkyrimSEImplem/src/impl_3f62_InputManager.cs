/*
 * Exposes the engine's input manager as read-only typed views over native memory. Each property
 * reads its value at a fixed offset from Address every time it is accessed. The fields sit back to
 * back: the context slots from offset 96 end at 232, where the linked-mapping array begins, and
 * each 24-byte array header is followed directly by the next field.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f62_InputManager : MemoryObject, InputManager, IMemoryObject, IEquatable<IMemoryObject>
	{
		FixedMemoryArray<InputContext> InputManager.ControlMap
		{
			get
			{
				// There are 17 slots of 8 bytes, so they span 96 to 96 + 17 * 8 = 232, which is
				// exactly where LinkedMappings starts.
				nint b = Address + 96;
				return new FixedMemoryArray<InputContext>((MemoryArrayTypeHandler<InputContext>)new MemoryArrayTypeHandler_Reference<InputContext>(), b, 17);
			}
		}
		BSTArray<LinkedMapping, BSTArrayHeapAllocator> InputManager.LinkedMappings => FromAddress<BSTArray<LinkedMapping, BSTArrayHeapAllocator>>(Address + 232);
		BSTArray<InputContextIds, BSTArrayHeapAllocator> InputManager.ContextPriorityStack => FromAddress<BSTArray<InputContextIds, BSTArrayHeapAllocator>>(Address + 256);
		UserEventFlags InputManager.EnabledControls => (UserEventFlags)Memory.ReadUInt32(Address + 280, false);
		sbyte InputManager.TextEntryCount => Memory.ReadInt8(Address + 288, false);
		/// <summary>
		/// Only the low bit of the byte is tested, so other bits set in it do not change the
		/// result.
		/// </summary>
		bool InputManager.IgnoreKeyboardMouse => (Memory.ReadUInt8(Address + 289, false) & 1) != 0;
		bool InputManager.IgnoreActivateDisabledEvents => (Memory.ReadUInt8(Address + 290, false) & 1) != 0;
		PcGamepadTypes InputManager.GamePadMapType => (PcGamepadTypes)Memory.ReadInt32(Address + 292, false);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16226u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			// Only InputManager itself maps to offset 0; any other requested type yields
			// IntPtr.Zero rather than an exception.
			if (type == typeof(InputManager)) off = 0;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
