/*
 * A memory object whose Text property returns the string as a managed String.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSFixedString : IMemoryObject
	{
		String Text { get; }
	}
}
