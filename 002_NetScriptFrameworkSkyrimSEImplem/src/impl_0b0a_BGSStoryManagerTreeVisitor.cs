using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of BGSStoryManagerTreeVisitor.
	/// RTTI Type: BGSStoryManagerTreeVisitor
	/// </summary>
	internal sealed class impl_0b0a_BGSStoryManagerTreeVisitor : NetScriptFramework.VirtualObject, BGSStoryManagerTreeVisitor
	{
		#region BGSStoryManagerTreeVisitor
		/// <summary>
		/// [RTTI] Gets the timer.
		/// </summary>
		nint BGSStoryManagerTreeVisitor.Timer
		{
			get
			{
				// Returns the raw pointer value at offset 8 without wrapping it.
				return Memory.ReadPointer(Address + 8);
			}
		}

		/// <summary>
		/// [RTTI] Gets the current cursor depth.
		/// </summary>
		int BGSStoryManagerTreeVisitor.CurrentCursorDepth
		{
			get
			{
				return Memory.ReadInt32(Address + 16);
			}
		}

		/// <summary>
		/// [RTTI] Gets the last quest parent node visited.
		/// </summary>
		BGSStoryManagerQuestNode BGSStoryManagerTreeVisitor.LastQuestParent
		{
			get
			{
				// The pointer at offset 24 is wrapped as a quest node; a zero pointer is passed
				// straight to FromAddress.
				return MemoryObject.FromAddress<BGSStoryManagerQuestNode>(Memory.ReadPointer(Address + 24));
			}
		}

		/// <summary>
		/// [RTTI] Gets the cursor ancestry.
		/// </summary>
		BSTArray<BGSStoryManagerTreeForm, BSTArrayHeapAllocator> BGSStoryManagerTreeVisitor.CursorAncestry
		{
			get
			{
				// The array header is embedded at offset 32 and spans up to QueryId at 56.
				return MemoryObject.FromAddress<BSTArray<BGSStoryManagerTreeForm, BSTArrayHeapAllocator>>(Address + 32);
			}
		}

		/// <summary>
		/// [RTTI] Gets the query ID.
		/// </summary>
		uint BGSStoryManagerTreeVisitor.QueryId
		{
			get
			{
				return Memory.ReadUInt32(Address + 56);
			}
		}
		#endregion

		/// <summary>
		/// Gets the type infos of this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2826u);
			}
		}

		/// <summary>
		/// Returns a pointer to the specified type.
		/// </summary>
		/// <typeparam name="T">Specific type</typeparam>
		/// <returns>Pointer to that type. If the type is not supported by this class then the result is null (IntPtr.Zero).</returns>
		public override nint Cast<T>()
		{
			Type __type = typeof(T);
			
			int? __offset = null;
			// Only the visitor's own type is supported; everything else gives IntPtr.Zero.
			if (__type == typeof(BGSStoryManagerTreeVisitor))
			{
				__offset = 0;
			}
			if (__offset.HasValue)
			{
				return Address + __offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
