/*
 * Pairs a ref-counted door pointer with a 16-bit triangle index.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSNavmeshClosedDoorInfo : IMemoryObject
	{
		BSTSmartPointer<BSPathingDoor, BSTSmartPointerIntrusiveRefCount<BSPathingDoor>> Door { get; }

		UInt16 TriangleIndex { get; }
	}
}
