/*
 * Six MemoryObject subclasses cover hkaAnnotationTrack, its nested Annotation, and the
 * DefaultStruct and MustEndWithSemiColon types nested in each of those two. Every class answers
 * TypeInfos with the GameInfo records for an id that no other class in this file uses. Each class
 * implements Cast with a single type check at offset 0. A cast to anything other than the class's
 * own interface, even to the enclosing type or a sibling nested type, returns IntPtr.Zero.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	///<summary>Memory object class for hkaAnnotationTrack</summary>
	internal class impl_2274_hkaAnnotationTrack : MemoryObject, hkaAnnotationTrack
	{
		/// <summary>
		/// The id passed here is the only thing that ties this wrapper to its type records; the
		/// other classes in this file differ from it in that id.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8820);
			}
		}
		/// <summary>
		/// With one accepted type, the nullable offset works as a found flag:
		/// Cast&lt;hkaAnnotationTrack&gt;() on an object at A sets offset to 0 and returns A.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnnotationTrack))
			{
				offset = 0;
			}
			// The test is for a value being present, not for a non-zero value, because the one
			// valid offset is 0 and would otherwise count as a failure.
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaAnnotationTrack__Annotation</summary>
	internal class impl_2275_hkaAnnotationTrack__Annotation : MemoryObject, hkaAnnotationTrack.Annotation
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8821);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// An Annotation casts only to itself; the track's Cast has no entry for Annotation, so
			// the two are never mapped onto each other.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnnotationTrack.Annotation))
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

	///<summary>Memory object class for hkaAnnotationTrack__Annotation__DefaultStruct</summary>
	internal class impl_2276_hkaAnnotationTrack__Annotation__DefaultStruct : MemoryObject, hkaAnnotationTrack.Annotation.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8822);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// hkaAnnotationTrack.Annotation.DefaultStruct and hkaAnnotationTrack.DefaultStruct are
			// different types; passing the one that does not belong to this class returns
			// IntPtr.Zero.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnnotationTrack.Annotation.DefaultStruct))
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

	///<summary>Memory object class for hkaAnnotationTrack__Annotation__MustEndWithSemiColon</summary>
	internal class impl_2277_hkaAnnotationTrack__Annotation__MustEndWithSemiColon : MemoryObject, hkaAnnotationTrack.Annotation.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8823);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// The marker nested in Annotation is matched here and nowhere else in this file.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnnotationTrack.Annotation.MustEndWithSemiColon))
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

	///<summary>Memory object class for hkaAnnotationTrack__DefaultStruct</summary>
	internal class impl_2278_hkaAnnotationTrack__DefaultStruct : MemoryObject, hkaAnnotationTrack.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8824);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// This is the track-level DefaultStruct, which is distinct from the one nested in
			// Annotation at 423.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnnotationTrack.DefaultStruct))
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

	///<summary>Memory object class for hkaAnnotationTrack__MustEndWithSemiColon</summary>
	internal class impl_2279_hkaAnnotationTrack__MustEndWithSemiColon : MemoryObject, hkaAnnotationTrack.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8825);
			}
		}
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			// The track-level marker accepts only its own interface and shares no view with the
			// track.
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaAnnotationTrack.MustEndWithSemiColon))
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
