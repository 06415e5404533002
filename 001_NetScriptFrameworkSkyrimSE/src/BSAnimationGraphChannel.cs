/*
 * A ref-counted channel that pairs a fixed-string name with an integer value.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSAnimationGraphChannel : BSIntrusiveRefCounted
	{
		BSFixedString ChannelName { get; }

		Int32 ChannelValue { get; }
	}
}
