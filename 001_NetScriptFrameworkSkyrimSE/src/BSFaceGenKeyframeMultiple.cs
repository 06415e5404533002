/*
 * A keyframe with a raw values pointer, a count and an updated flag read as one byte.
 */
using System;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSFaceGenKeyframeMultiple : BSFaceGenKeyframe
	{
		IntPtr Values { get; }

		Int32 Count { get; }

		Boolean IsUpdated { [return: MarshalAs(UnmanagedType.U1)] get; }
	}
}
