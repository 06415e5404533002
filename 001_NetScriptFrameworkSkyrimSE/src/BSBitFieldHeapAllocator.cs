/*
 * Exposes only a raw data pointer for the allocator's storage.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSBitFieldHeapAllocator : IMemoryObject
	{
		IntPtr Data { get; }
	}
}
