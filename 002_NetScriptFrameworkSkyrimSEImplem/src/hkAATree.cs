/*
 * Six MemoryObject subclasses give hkAATree and the Iterator, Node and MustEndWithSemiColon types
 * nested in it a view over native memory. Every class does two things: TypeInfos fetches its type
 * records from Main.GameInfo by an id of its own, and Cast reports the address at which the object
 * can be seen as a requested interface. Each Cast recognizes only the class's own interface, at
 * offset 0, so it returns either the object's address or IntPtr.Zero. No state is kept beyond what
 * MemoryObject holds, and the members can be called in any order.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	///<summary>Memory object class for hkAATree</summary>
	internal class impl_227a_hkAATree : MemoryObject, hkAATree
	{
		/// <summary>
		/// Calls GetTypeInstanceInfos on every read and stores nothing in this class, so the list
		/// is whatever GameInfo returns at that moment for this id.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8826);
			}
		}
		/// <summary>
		/// For T = hkAATree on an object at address A, the result is A + 0 = A; for any other T,
		/// even the nested hkAATree.Node, the result is IntPtr.Zero, so callers must test for zero
		/// before using the pointer.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			// Null means no match, which keeps a genuine offset of 0 distinct from an unsupported
			// type.
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkAATree))
			{
				offset = 0;
			}
			// Only a matched type reaches the address arithmetic; the offset is added to the base
			// address rather than returning Address directly.
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			// An unsupported type is reported as a zero pointer, not as an exception.
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkAATree__Iterator</summary>
	internal class impl_227b_hkAATree__Iterator : MemoryObject, hkAATree.Iterator
	{
		/// <summary>
		/// The lookup is the same as for the tree, but with its own id, so the iterator's records
		/// are separate from the tree's.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8827);
			}
		}
		/// <summary>
		/// Accepts only hkAATree.Iterator; asking an iterator for hkAATree gives IntPtr.Zero,
		/// because a nested type is not treated here as convertible to its outer type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkAATree.Iterator))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkAATree__Iterator__MustEndWithSemiColon</summary>
	internal class impl_227c_hkAATree__Iterator__MustEndWithSemiColon : MemoryObject, hkAATree.Iterator.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8828);
			}
		}
		/// <summary>
		/// The marker nested under Iterator and the one nested directly under hkAATree are
		/// different types, and each class matches only its own.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkAATree.Iterator.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkAATree__MustEndWithSemiColon</summary>
	internal class impl_227d_hkAATree__MustEndWithSemiColon : MemoryObject, hkAATree.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8829);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkAATree.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkAATree__Node</summary>
	internal class impl_227e_hkAATree__Node : MemoryObject, hkAATree.Node
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8830);
			}
		}
		/// <summary>
		/// A node casts only to hkAATree.Node, at offset 0, so a successful cast gives back the
		/// node's own address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkAATree.Node))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkAATree__Node__MustEndWithSemiColon</summary>
	internal class impl_227f_hkAATree__Node__MustEndWithSemiColon : MemoryObject, hkAATree.Node.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8831);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkAATree.Node.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
