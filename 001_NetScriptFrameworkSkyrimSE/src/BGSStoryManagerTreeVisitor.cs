/*
 * Holds the state of a story tree visitor: a timer pointer, the cursor depth, the ancestry of
 * forms along the cursor, the last quest parent and a query id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStoryManagerTreeVisitor : IVirtualObject
	{
		IntPtr Timer { get; }

		Int32 CurrentCursorDepth { get; }

		BGSStoryManagerQuestNode LastQuestParent { get; }

		BSTArray<BGSStoryManagerTreeForm, BSTArrayHeapAllocator> CursorAncestry { get; }

		UInt32 QueryId { get; }
	}
}
