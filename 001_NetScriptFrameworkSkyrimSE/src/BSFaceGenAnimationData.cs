/*
 * Face animation extra data with four multi-value keyframe sets, a blink delay and an expression
 * override flag read as one byte.
 */
using System;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSFaceGenAnimationData : NiExtraData
	{
		BSFaceGenKeyframeMultiple ExpressionKeyFrame { get; }

		BSFaceGenKeyframeMultiple ModifierKeyFrame { get; }

		BSFaceGenKeyframeMultiple PhenomeKeyFrame { get; }

		BSFaceGenKeyframeMultiple CustomKeyFrame { get; }

		float BlinkDelay { get; }

		Boolean ExprOverride { [return: MarshalAs(UnmanagedType.U1)] get; }
	}
}
