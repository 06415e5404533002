/*
 * Virtual base for face keyframes that exposes only an integer keyframe type.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSFaceGenKeyframe : IVirtualObject
	{
		Int32 KeyframeType { get; }
	}
}
