/*
 * A mouse input device that adds a one-byte background mouse flag.
 */
using System;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSMouseDevice : BSInputDevice
	{
		Boolean BackgroundMouse { [return: MarshalAs(UnmanagedType.U1)] get; }
	}
}
