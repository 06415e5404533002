/*
 * Memory view of one story event member, holding a type, a unique id and a name.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStoryEventMember : IMemoryObject
	{
		Int32 Type { get; }

		UInt32 UniqueId { get; }

		BSString Name { get; }
	}
}
