/*
 * Event data made of a tag string, a holder reference and a payload string.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSAnimationGraphEvent : IMemoryObject
	{
		BSFixedString Tag { get; }

		TESObjectREFR Holder { get; }

		BSFixedString Payload { get; }
	}
}
