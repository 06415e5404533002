/*
 * Plain memory view of a story event: an id, an index and a fixed array of 64-bit member values.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStoryEvent : IMemoryObject
	{
		UInt32 Id { get; }

		UInt32 Index { get; }

		FixedMemoryArray<UInt64> Members { get; }
	}
}
