/*
 * Binds interfaces from the SkyrimSE namespace to sealed classes that view a block of game memory
 * through the MemoryObject base, or VirtualObject in one case, each using the inherited Address as
 * its position. Each class answers TypeInfos by asking NetScriptFramework.Main.GameInfo for the
 * instance infos stored under that class's fixed numeric key, so the lookup runs on every read and
 * nothing is cached here. Each Cast<T> compares T against the interfaces that class lists and
 * returns Address plus the matching offset, which is 0 in every class of this file, or IntPtr.Zero
 * when T matches none. Matching uses exact Type equality, so base classes, object, or a generic
 * closed over other arguments all fall through to IntPtr.Zero. None of the classes declares a
 * field, and they share no state beyond what the base class and GameInfo provide.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
#pragma warning disable CS1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>hkJobQueueHwSetup</summary>
	internal sealed class impl_2e6b_hkJobQueueHwSetup : MemoryObject, hkJobQueueHwSetup
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11883); } }
		/// <summary>
		/// Gives the pointer to use when this object is viewed as T: callers get a real pointer
		/// only for hkJobQueueHwSetup and must read IntPtr.Zero as "cannot be viewed as T".
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The offset stays null until a check matches, so null means no interface matched
			// while 0 is a real, valid offset; a plain int starting at 0 could not tell the two
			// apart.
			Type type = typeof(T); int? offset = null;
			// Equality on the Type object is exact: typeof(MemoryObject), typeof(object) and this
			// wrapper class itself do not match here.
			if (type == typeof(hkJobQueueHwSetup)) { offset = 0; }
			// IntPtr plus int adds the byte offset to the base pointer, so with Address at 4096
			// and offset 0 the result is 4096. If Address is itself IntPtr.Zero, a matching T also
			// yields IntPtr.Zero, so a zero result does not by itself show that the type failed to
			// match.
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkJobQueueHwSetup::MustEndWithSemiColon</summary>
	internal sealed class impl_2e6d_hkJobQueueHwSetup__MustEndWithSemiColon : MemoryObject, hkJobQueueHwSetup.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11885); } }
		/// <summary>
		/// Serves only the nested hkJobQueueHwSetup.MustEndWithSemiColon interface; the enclosing
		/// hkJobQueueHwSetup is a distinct Type, so asking for it here returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkJobQueueHwSetup.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkJobThreadPool::MustEndWithSemiColon</summary>
	internal sealed class impl_2e6f_hkJobThreadPool__MustEndWithSemiColon : MemoryObject, hkJobThreadPool.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11887); } }
		/// <summary>
		/// Accepts only hkJobThreadPool.MustEndWithSemiColon and returns Address unchanged for it,
		/// because the offset is 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkJobThreadPool.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTree</summary>
	internal sealed class impl_2e70_hkKdTree : MemoryObject, hkKdTree
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11888); } }
		/// <summary>
		/// Only typeof(hkKdTree) yields a pointer. A request for hkKdTree.MustEndWithSemiColon on
		/// this wrapper returns IntPtr.Zero, because that nested interface is served by the
		/// separate wrapper class that follows.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTree)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTree::MustEndWithSemiColon</summary>
	internal sealed class impl_2e71_hkKdTree__MustEndWithSemiColon : MemoryObject, hkKdTree.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11889); } }
		/// <summary>
		/// Counterpart of the hkKdTree wrapper: it gives Address for the nested interface and
		/// IntPtr.Zero for hkKdTree itself, so code must hold the right wrapper before it casts.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTree.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeAabbCastUtils</summary>
	internal sealed class impl_2e72_hkKdTreeAabbCastUtils : MemoryObject, hkKdTreeAabbCastUtils
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11890); } }
		/// <summary>
		/// With one interface and one check, the result is either Address unchanged or IntPtr.Zero.
		/// There is no other outcome.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeAabbCastUtils)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeAabbCastUtils::hkCastAabbInput</summary>
	internal sealed class impl_2e73_hkKdTreeAabbCastUtils__hkCastAabbInput : MemoryObject, hkKdTreeAabbCastUtils.hkCastAabbInput
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11891); } }
		/// <summary>
		/// Matches hkKdTreeAabbCastUtils.hkCastAabbInput only; the outer hkKdTreeAabbCastUtils
		/// returns IntPtr.Zero even though it encloses this type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeAabbCastUtils.hkCastAabbInput)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeAabbCastUtils::hkCastAabbInput::MustEndWithSemiColon</summary>
	internal sealed class impl_2e74_hkKdTreeAabbCastUtils__hkCastAabbInput__MustEndWithSemiColon : MemoryObject, hkKdTreeAabbCastUtils.hkCastAabbInput.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11892); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			// typeof names the type through both levels of nesting, so the MustEndWithSemiColon
			// nested directly in hkKdTreeAabbCastUtils, handled by the next class, is a different
			// Type and does not match here.
			if (type == typeof(hkKdTreeAabbCastUtils.hkCastAabbInput.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeAabbCastUtils::MustEndWithSemiColon</summary>
	internal sealed class impl_2e75_hkKdTreeAabbCastUtils__MustEndWithSemiColon : MemoryObject, hkKdTreeAabbCastUtils.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11893); } }
		/// <summary>
		/// Matches only the MustEndWithSemiColon nested directly in hkKdTreeAabbCastUtils, not the
		/// one inside hkCastAabbInput; the two share a short name but not a Type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeAabbCastUtils.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeAabbCastUtils::NodeState</summary>
	internal sealed class impl_2e76_hkKdTreeAabbCastUtils__NodeState : MemoryObject, hkKdTreeAabbCastUtils.NodeState
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11894); } }
		/// <summary>
		/// Gives Address for hkKdTreeAabbCastUtils.NodeState. Asking for the enclosing
		/// hkKdTreeAabbCastUtils or for NodeState.MustEndWithSemiColon gives IntPtr.Zero, since
		/// each of those has its own wrapper class.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeAabbCastUtils.NodeState)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeAabbCastUtils::NodeState::MustEndWithSemiColon</summary>
	internal sealed class impl_2e77_hkKdTreeAabbCastUtils__NodeState__MustEndWithSemiColon : MemoryObject, hkKdTreeAabbCastUtils.NodeState.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11895); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			// A two-level nested type; the offset is 0, so a match returns the same pointer the
			// wrapper was built on.
			if (type == typeof(hkKdTreeAabbCastUtils.NodeState.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeAabbQueryUtils</summary>
	internal sealed class impl_2e78_hkKdTreeAabbQueryUtils : MemoryObject, hkKdTreeAabbQueryUtils
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11896); } }
		/// <summary>
		/// Single check for hkKdTreeAabbQueryUtils; this class lists no nested or base interface,
		/// so every other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeAabbQueryUtils)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeAlignedNodePair</summary>
	internal sealed class impl_2e79_hkKdTreeAlignedNodePair : MemoryObject, hkKdTreeAlignedNodePair
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11897); } }
		/// <summary>
		/// Accepts only hkKdTreeAlignedNodePair and returns Address with no adjustment.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeAlignedNodePair)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeBuilder&lt;hkKdTreeProjectedEntry, const hkKdTreeProjectedEntry, const hkKdTreeProjectedEntryReferenceConverter&gt;</summary>
	internal sealed class impl_2e7a_hkKdTreeBuilder_hkKdTreeProjectedEntry_const____hkKdTreeProjectedEntry___0_ : MemoryObject, hkKdTreeBuilder<hkKdTreeProjectedEntry, hkKdTreeProjectedEntry, UnknownGenArg_0>
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11898); } }
		/// <summary>
		/// The generic interface is closed over hkKdTreeProjectedEntry twice and UnknownGenArg_0
		/// last, and Cast accepts only that exact combination.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			// A closed generic built from any other type arguments is a different Type, so it
			// fails this comparison and the method returns IntPtr.Zero.
			if (type == typeof(hkKdTreeBuilder<hkKdTreeProjectedEntry, hkKdTreeProjectedEntry, UnknownGenArg_0>)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeBuilderSparseWriter</summary>
	internal sealed class impl_2e7b_hkKdTreeBuilderSparseWriter : MemoryObject, hkKdTreeBuilderSparseWriter
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11899); } }
		/// <summary>
		/// Accepts hkKdTreeBuilderSparseWriter only; a match returns Address unchanged.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeBuilderSparseWriter)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeBuildingUtils</summary>
	internal sealed class impl_2e7c_hkKdTreeBuildingUtils : MemoryObject, hkKdTreeBuildingUtils
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11900); } }
		/// <summary>
		/// Accepts hkKdTreeBuildingUtils only; every other requested type leaves the offset null.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeBuildingUtils)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeBuildInput::BuildRecursiveInput</summary>
	internal sealed class impl_2e7d_hkKdTreeBuildInput__BuildRecursiveInput : MemoryObject, hkKdTreeBuildInput.BuildRecursiveInput
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11901); } }
		/// <summary>
		/// Matches hkKdTreeBuildInput.BuildRecursiveInput; the enclosing hkKdTreeBuildInput is not
		/// listed by this class, so it gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeBuildInput.BuildRecursiveInput)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeBuildInput::BuildRecursiveInput::MustEndWithSemiColon</summary>
	internal sealed class impl_2e7e_hkKdTreeBuildInput__BuildRecursiveInput__MustEndWithSemiColon : MemoryObject, hkKdTreeBuildInput.BuildRecursiveInput.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11902); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			// Nested one level below BuildRecursiveInput; asking this wrapper for
			// BuildRecursiveInput itself returns IntPtr.Zero.
			if (type == typeof(hkKdTreeBuildInput.BuildRecursiveInput.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeBuildInput::Mediator::MustEndWithSemiColon</summary>
	internal sealed class impl_2e7f_hkKdTreeBuildInput__Mediator__MustEndWithSemiColon : MemoryObject, hkKdTreeBuildInput.Mediator.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11903); } }
		/// <summary>
		/// Serves hkKdTreeBuildInput.Mediator.MustEndWithSemiColon only;
		/// hkKdTreeBuildInput.Mediator is not among this class's interfaces, so it returns
		/// IntPtr.Zero here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeBuildInput.Mediator.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeBuildInput::TreeStream</summary>
	internal sealed class impl_2e81_hkKdTreeBuildInput__TreeStream : MemoryObject, hkKdTreeBuildInput.TreeStream
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11905); } }
		/// <summary>
		/// Gives Address for hkKdTreeBuildInput.TreeStream and IntPtr.Zero for its nested
		/// MustEndWithSemiColon, which the next class serves.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeBuildInput.TreeStream)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeBuildInput::TreeStream::MustEndWithSemiColon</summary>
	internal sealed class impl_2e82_hkKdTreeBuildInput__TreeStream__MustEndWithSemiColon : MemoryObject, hkKdTreeBuildInput.TreeStream.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11906); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			// The full nested name has to match; a TreeStream request on this wrapper leaves the
			// offset null.
			if (type == typeof(hkKdTreeBuildInput.TreeStream.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeBuildInput::WorkingSet</summary>
	internal sealed class impl_2e83_hkKdTreeBuildInput__WorkingSet : MemoryObject, hkKdTreeBuildInput.WorkingSet
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11907); } }
		/// <summary>
		/// Accepts only hkKdTreeBuildInput.WorkingSet, at offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeBuildInput.WorkingSet)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeBuildInput::WorkingSet::MustEndWithSemiColon</summary>
	internal sealed class impl_2e84_hkKdTreeBuildInput__WorkingSet__MustEndWithSemiColon : MemoryObject, hkKdTreeBuildInput.WorkingSet.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11908); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			// Matches the MustEndWithSemiColon nested in WorkingSet and no other type of that
			// name.
			if (type == typeof(hkKdTreeBuildInput.WorkingSet.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeCollidableRayBundleCaster</summary>
	internal sealed class impl_2e85_hkKdTreeCollidableRayBundleCaster : VirtualObject, hkKdTreeCollidableRayBundleCaster, hkKdTreeBundleCastCollector
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11909); } }
		/// <summary>
		/// Unlike the MemoryObject wrappers in this file, this class derives from VirtualObject and
		/// lists two interfaces, so Cast accepts either of them.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			// hkKdTreeCollidableRayBundleCaster sits at offset 0, so its pointer is Address
			// itself.
			if (type == typeof(hkKdTreeCollidableRayBundleCaster)) { offset = 0; }
			// hkKdTreeBundleCastCollector is also at offset 0, so both requests return the same
			// pointer. The checks are separate ifs, but a Type equals at most one of these
			// interfaces, so only one can set the offset.
			if (type == typeof(hkKdTreeBundleCastCollector)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeCollidableRayBundleCaster::MustEndWithSemiColon</summary>
	internal sealed class impl_2e86_hkKdTreeCollidableRayBundleCaster__MustEndWithSemiColon : MemoryObject, hkKdTreeCollidableRayBundleCaster.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11910); } }
		/// <summary>
		/// The nested interface is served apart from the VirtualObject wrapper above; a request
		/// here for hkKdTreeCollidableRayBundleCaster or hkKdTreeBundleCastCollector returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeCollidableRayBundleCaster.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeCpuBroadphaseBundleCastCollector::MustEndWithSemiColon</summary>
	internal sealed class impl_2e87_hkKdTreeCpuBroadphaseBundleCastCollector__MustEndWithSemiColon : MemoryObject, hkKdTreeCpuBroadphaseBundleCastCollector.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11911); } }
		/// <summary>
		/// Accepts hkKdTreeCpuBroadphaseBundleCastCollector.MustEndWithSemiColon only; a match
		/// returns Address with offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeCpuBroadphaseBundleCastCollector.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeMath</summary>
	internal sealed class impl_2e88_hkKdTreeMath : MemoryObject, hkKdTreeMath
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11912); } }
		/// <summary>
		/// Single check for hkKdTreeMath; any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeMath)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeNode::Leaf</summary>
	internal sealed class impl_2e89_hkKdTreeNode__Leaf : MemoryObject, hkKdTreeNode.Leaf
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11913); } }
		/// <summary>
		/// Gives Address for hkKdTreeNode.Leaf only. Requests for hkKdTreeNode.Node, or for the
		/// MustEndWithSemiColon nested in hkKdTreeNode, return IntPtr.Zero because separate
		/// wrappers serve those types.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeNode.Leaf)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeNode::MustEndWithSemiColon</summary>
	internal sealed class impl_2e8a_hkKdTreeNode__MustEndWithSemiColon : MemoryObject, hkKdTreeNode.MustEndWithSemiColon
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11914); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			// Matches only the MustEndWithSemiColon nested directly in hkKdTreeNode.
			if (type == typeof(hkKdTreeNode.MustEndWithSemiColon)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
	/// <summary>hkKdTreeNode::Node</summary>
	internal sealed class impl_2e8b_hkKdTreeNode__Node : MemoryObject, hkKdTreeNode.Node
	{
		/// <summary>All known type information for this instance type in the game.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11915); } }
		/// <summary>
		/// Accepts hkKdTreeNode.Node only; a Leaf request returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? offset = null;
			if (type == typeof(hkKdTreeNode.Node)) { offset = 0; }
			return (offset.HasValue ? Address + offset.Value : IntPtr.Zero);
		}
	}
}
#pragma warning restore CS1591
