/*
 * Holds a raw pointer to visibility data, left untyped as an IntPtr.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSTerrainVisibilityData : IMemoryObject
	{
		IntPtr VisibilityData { get; }
	}
}
