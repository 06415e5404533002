/*
 * An input device that is also an event source for gamepad events. It has a user index and
 * one-byte flags for being connected and for listening for input.
 */
using System;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSGamepadDevice : BSInputDevice, BSTEventSource<BSGamepadEvent>
	{
		Int32 UserIndex { get; }

		Boolean Connected { [return: MarshalAs(UnmanagedType.U1)] get; }

		Boolean ListeningForInput { [return: MarshalAs(UnmanagedType.U1)] get; }
	}
}
