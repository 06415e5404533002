/*
 * Base form for story tree nodes; it adds only the id of the last visitor.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStoryManagerTreeForm : TESForm
	{
		UInt32 LastVisitorId { get; }
	}
}
