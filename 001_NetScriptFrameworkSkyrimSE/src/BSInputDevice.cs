/*
 * A base input device tagged with its device kind. It has a hash map from 32-bit ids to button
 * pointers and another from button names to ids.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSInputDevice : BSIInputDevice
	{
		InputDevices Device { get; }

		BSTHashMap2<UInt32, IntPtr> DeviceButtons { get; }

		BSTHashMap2<BSFixedString, UInt32> ButtonNameIdMap { get; }

		public interface InputButton : IMemoryObject
		{
			BSFixedString Name { get; }

			float HeldDownSecs { get; }

			UInt32 Keycode { get; }
		}
	}
}
