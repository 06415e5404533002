/*
 * A scene node for faces, holding a base rotation, a pointer to face animation data, a last time
 * value and 16-bit flags.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSFaceGenNiNode : NiNode
	{
		NiMatrix33 BaseRotation { get; }

		NiPointer<BSFaceGenAnimationData> AnimationData { get; }

		float LastTime { get; }

		UInt16 FaceGenFlags { get; }
	}
}
