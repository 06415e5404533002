/*
 * A singleton source of input events holding a fixed array of devices. It has one-byte flags for a
 * queued gamepad enable value, whether a value is queued, and polling. It also holds a separate
 * event source for remote gamepad events.
 */
using System;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSInputDeviceManager : BSTEventSource<InputEvent>, BSTSingletonSDM<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer0>
	{
		FixedMemoryArray<BSIInputDevice> Devices { get; }

		Boolean QueuedGamepadEnableValue { [return: MarshalAs(UnmanagedType.U1)] get; }

		Boolean ValueQueued { [return: MarshalAs(UnmanagedType.U1)] get; }

		Boolean PollingEnabled { [return: MarshalAs(UnmanagedType.U1)] get; }

		BSTEventSource<BSRemoteGamepadEvent> RemoteGamepadEventSource { get; }
	}
}
