/*
 * A ref-counted sink for animation graph events that holds smart pointers to bound channels,
 * bumped channels and sub-managers. It also holds a variable cache, two mutexes, the active graph
 * index and a generate depth. Each variable pairs a name with a value that can be read as a bool,
 * an int or a float.
 */
using System;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSAnimationGraphManager : BSTEventSink<BSAnimationGraphEvent>, BSIntrusiveRefCounted
	{
		/// <summary>
		/// These smart pointers use the channel's intrusive reference count, so an entry in these
		/// arrays keeps its channel alive.
		/// </summary>
		BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator> BoundChannels { get; }

		BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator> BumpedChannels { get; }

		unknown Graphs { get; }

		BSTArray<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>, BSTArrayHeapAllocator> SubManagers { get; }

		BSAnimationGraphVariableCache VariableCache { get; }

		Mutex UpdateLock { get; }

		Mutex DependentManagerLock { get; }

		UInt32 ActiveGraph { get; }

		UInt32 GenerateDepth { get; }

		public interface AnimationVariable : IMemoryObject
		{
			BSFixedString Name { get; }

			BSAnimationGraphManager.AnimationVariableValue Value { get; }
		}

		public interface AnimationVariableValue : IMemoryObject
		{
			Boolean BoolValue { [return: MarshalAs(UnmanagedType.U1)] get; }

			Int32 IntValue { get; }

			float FloatValue { get; }
		}
	}
}
