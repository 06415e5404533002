/*
 * Exposes a native mouse input device by reading fields at fixed byte offsets from its address.
 * Each getter reads memory again on every call, so it always reflects the current native state.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe class impl_0f46_BSMouseDevice : VirtualObject, BSMouseDevice
	{
		#pragma warning disable 1591
		InputDevices BSInputDevice.Device
		{
			// The device kind is stored as a 32-bit integer and cast straight to the enum, so
			// values the enum does not name pass through unchanged.
			get { return (InputDevices)Memory.ReadInt32((IntPtr)Address + 8); }
		}
		BSTHashMap2<uint, IntPtr> BSInputDevice.DeviceButtons
		{
			get { return MemoryObject.FromAddress<BSTHashMap2<uint, IntPtr>>((IntPtr)Address + 16); }
		}
		BSTHashMap2<BSFixedString, uint> BSInputDevice.ButtonNameIdMap
		{
			get { return MemoryObject.FromAddress<BSTHashMap2<BSFixedString, uint>>((IntPtr)Address + 64); }
		}
		bool BSMouseDevice.BackgroundMouse
		{
			// Only bit 0 of the byte at offset 112 counts. For example, a byte of 3 reads as true
			// and a byte of 2 reads as false.
			get { return (Memory.ReadUInt8((IntPtr)Address + 112) & 1) != 0; }
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3910); }
		}
		public override IntPtr Cast<T>()
		{
			Type tocast = typeof(T); int? offset = null; 
			if (tocast == typeof(BSMouseDevice)) { offset = 0; }
			if (tocast == typeof(BSInputDevice)) { offset = 0; }
			if (tocast == typeof(BSIInputDevice)) { offset = 0; }
			if (offset != null) { return (IntPtr)Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
}
