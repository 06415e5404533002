/*
 * Wraps a set of the game's resource directory and entry-database types as sealed MemoryObject
 * classes, each implementing the interfaces that match its native layout. Each wrapper does two
 * things. TypeInfos asks the framework's GameInfo for the type instance records stored under one
 * fixed numeric id; the ids run consecutively from 4188 to 4200, one per wrapper. Cast<T> turns a
 * requested interface type into a pointer by adding that interface's offset to the object's
 * Address. The first four wrappers expose only a Directory view, at offset zero. The last nine
 * expose EntryDBBase, EntryDBTraits and Directory views at offset zero, plus BGSBtoDB.DBTraits at
 * offset 57.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region _Directory<uint,_Directory<FileID,_BSResource::Entry<LipSynchAnim,_LipSynchAnimDB::EntryDBTraits<LipSynchAnimDB::DBTraits,_EntryDB<LipSynchAnimDB::DBTraits>>::CArgs>>>
	/// <summary>
	/// Directory wrapper for the LipSynchAnim entry database. It has one interface, so
	/// Cast&lt;T&gt; has exactly one type that yields a non-zero pointer.
	/// </summary>
	internal sealed class impl_105c_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_LipSynchAnim___BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs___ : MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<LipSynchAnim, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Expression-bodied property, so every read calls GetTypeInstanceInfos(4188) again rather
		/// than reading a stored list. The id is what ties this wrapper to its game-side type
		/// records, and changing it would attach the wrapper to another type's records.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4188);
		/// <summary>
		/// Matching uses exact Type equality, not assignability. Only the full constructed
		/// Directory type succeeds, and it returns Address unchanged because its offset is 0. Any
		/// other T, including MemoryObject itself or a Directory with different type arguments,
		/// leaves tv null and returns IntPtr.Zero, so callers must test for zero before using the
		/// result.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<LipSynchAnim, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>>)) tv = 0; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _Directory<uint,_Directory<FileID,_BSResource::Entry<NiPointer<NiNode>,_BSModelDB::EntryDBTraits<BSModelDB::DBTraits,_EntryDB<BSModelDB::DBTraits>>::CArgs>>>
	/// <summary>
	/// Directory wrapper for the model entry database whose entries hold NiPointer&lt;NiNode&gt;.
	/// Its shape matches the LipSynchAnim wrapper above, differing only in the Entry payload, the
	/// traits type arguments and the type id.
	/// </summary>
	internal sealed class impl_105d_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_NiPointer_NiNode___BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits____CArgs___ : MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<NiPointer<NiNode>, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Looks up type records under id 4189, the next id after the LipSynchAnim directory's
		/// 4188.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4189);
		/// <summary>
		/// The single check compares against the Directory type whose Entry payload is
		/// NiPointer&lt;NiNode&gt;. A Directory over NiPointer&lt;NiTexture&gt; is a different
		/// constructed type here and gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<NiPointer<NiNode>, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>>)) tv = 0; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _Directory<uint,_Directory<FileID,_BSResource::Entry<NiPointer<NiTexture>,_BSTextureDB::EntryDBTraits<BSTextureDB::DBTraits,_EntryDB<BSTextureDB::DBTraits>>::CArgs>>>
	/// <summary>
	/// Directory wrapper for the texture entry database, with NiPointer&lt;NiTexture&gt; as the
	/// Entry payload and BSTextureDB traits.
	/// </summary>
	internal sealed class impl_105e_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_NiPointer_NiTexture___BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits____CArgs___ : MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<NiPointer<NiTexture>, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Type records come from id 4190, which is separate from the id used by the BSTextureDB
		/// EntryDBBase wrapper further down (4200).
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4190);
		/// <summary>
		/// Offset 0 means the Directory view starts at the wrapper's own Address. With an Address
		/// of 0x2000, Cast for this Directory type returns 0x2000, and Cast for any other type
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<NiPointer<NiTexture>, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>>>)) tv = 0; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _Directory<uint,_Directory<FileID,_BSResource::Entry<ScaleformFile::FileData,_ScaleformFile::EntryDBTraits<ScaleformFile::DBTraits,_EntryDB<ScaleformFile::DBTraits>>::CArgs>>>
	/// <summary>
	/// Directory wrapper for the Scaleform file entry database. It is the last of the four
	/// single-interface wrappers before the multi-interface EntryDBBase wrappers begin.
	/// </summary>
	internal sealed class impl_105f_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_ScaleformFile__FileData___BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs___ : MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<ScaleformFile.FileData, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Uses id 4191 for its GameInfo lookup.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4191);
		/// <summary>
		/// Same single exact-type test as the other Directory wrappers, here against the Directory
		/// whose Entry holds ScaleformFile.FileData.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<ScaleformFile.FileData, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>>>)) tv = 0; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _BSResource::EntryDBBase<BSResource::EntryDBTraits<BGSBtoDB::DBTraits,_EntryDB<BGSBtoDB::DBTraits>>>
	/// <summary>
	/// EntryDBBase wrapper for BGSBtoDB. Besides EntryDBBase it declares BGSBtoDB.DBTraits, the
	/// EntryDBTraits for BGSBtoDB, and a Directory of BGSDistantObjectBlock entries. Cast gives
	/// each of these its own pointer.
	/// </summary>
	internal sealed class impl_1060_BSResource__EntryDBBase_BSResource__EntryDBTraits_BGSBtoDB__DBTraits__BSResource__EntryDB_BGSBtoDB__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>>, BGSBtoDB.DBTraits, BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Id 4192 is the first id in the EntryDBBase group of wrappers.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4192);
		/// <summary>
		/// Four separate if statements, not an else-if chain. The four types compared are distinct,
		/// so at most one assigns tv. EntryDBBase, EntryDBTraits and Directory all resolve to
		/// offset 0. BGSBtoDB.DBTraits resolves to 57: with an Address of 0x1000 it returns 0x1000
		/// + 57 = 0x1039. Editing one offset leaves the other three unchanged.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>>)) tv = 0; if (t == typeof(BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>)) tv = 0; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtoDB.DBTraits, BSResource.EntryDB<BGSBtoDB.DBTraits>>.CArgs>>>)) tv = 0; if (t == typeof(BGSBtoDB.DBTraits)) tv = 57; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _BSResource::EntryDBBase<BSResource::EntryDBTraits<BGSBtrDB::DBTraits,_EntryDB<BGSBtrDB::DBTraits>>>
	/// <summary>
	/// EntryDBBase wrapper for BGSBtrDB. Its EntryDBTraits and Directory type arguments use
	/// BGSBtrDB, while the DBTraits interface it declares is BGSBtoDB.DBTraits, and its Directory
	/// entries are BGSDistantObjectBlock.
	/// </summary>
	internal sealed class impl_1061_BSResource__EntryDBBase_BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>>, BGSBtoDB.DBTraits, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Looks up type records under id 4193.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4193);
		/// <summary>
		/// The three offset-0 checks use BGSBtrDB type arguments, and the offset-57 check is
		/// against BGSBtoDB.DBTraits. That check mirrors the interface list on the class, so the
		/// two must be changed together.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>>)) tv = 0; if (t == typeof(BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>)) tv = 0; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>>)) tv = 0; if (t == typeof(BGSBtoDB.DBTraits)) tv = 57; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _BSResource::EntryDBBase<BSResource::EntryDBTraits<BGSBttDB::DBTraits,_EntryDB<BGSBttDB::DBTraits>>>
	/// <summary>
	/// EntryDBBase wrapper for BGSBttDB, laid out like the BGSBtrDB wrapper: three
	/// BGSBttDB-parameterised views plus BGSBtoDB.DBTraits.
	/// </summary>
	internal sealed class impl_1062_BSResource__EntryDBBase_BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>>, BGSBtoDB.DBTraits, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Type records come from id 4194.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4194);
		/// <summary>
		/// Requests for the BGSBttDB EntryDBBase, EntryDBTraits or Directory types return Address
		/// itself. A request for BGSBtoDB.DBTraits returns Address + 57. Any other type, including
		/// BGSBttDB.DBTraits, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>>)) tv = 0; if (t == typeof(BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>)) tv = 0; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>>>)) tv = 0; if (t == typeof(BGSBtoDB.DBTraits)) tv = 57; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _BSResource::EntryDBBase<BSResource::EntryDBTraits<BGSTerrainVisibilityDataDB::DBTraits,_EntryDB<BGSTerrainVisibilityDataDB::DBTraits>>>
	/// <summary>
	/// EntryDBBase wrapper for the terrain visibility data database, parameterised by
	/// BGSTerrainVisibilityDataDB.DBTraits in its EntryDBBase, EntryDBTraits and Directory
	/// interfaces.
	/// </summary>
	internal sealed class impl_1063_BSResource__EntryDBBase_BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>, BGSBtoDB.DBTraits, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Uses id 4195 for its GameInfo lookup.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4195);
		/// <summary>
		/// A null tv at the end means none of the four types matched. In that case the method
		/// returns IntPtr.Zero instead of throwing, so a failed cast shows up only as a zero
		/// pointer.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>)) tv = 0; if (t == typeof(BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>)) tv = 0; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>>>)) tv = 0; if (t == typeof(BGSBtoDB.DBTraits)) tv = 57; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _BSResource::EntryDBBase<BSResource::EntryDBTraits<BSFaceGenDB::FG::DBTraits,_EntryDB<BSFaceGenDB::FG::DBTraits>>>
	/// <summary>
	/// EntryDBBase wrapper for the BSFaceGenDB.FG database, the first of two face-generation
	/// wrappers. The FG and TRI variants differ only in the nested DBTraits type and the id.
	/// </summary>
	internal sealed class impl_1064_BSResource__EntryDBBase_BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>, BGSBtoDB.DBTraits, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Looks up type records under id 4196.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4196);
		/// <summary>
		/// Exact matching keeps the FG and TRI wrappers apart. Asking this wrapper for a
		/// BSFaceGenDB.TRI-based EntryDBBase returns IntPtr.Zero, even though the two wrappers
		/// share the same layout and offsets.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>)) tv = 0; if (t == typeof(BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>)) tv = 0; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>>)) tv = 0; if (t == typeof(BGSBtoDB.DBTraits)) tv = 57; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _BSResource::EntryDBBase<BSResource::EntryDBTraits<BSFaceGenDB::TRI::DBTraits,_EntryDB<BSFaceGenDB::TRI::DBTraits>>>
	/// <summary>
	/// EntryDBBase wrapper for the BSFaceGenDB.TRI database, with the same four interfaces as the
	/// FG wrapper but TRI type arguments.
	/// </summary>
	internal sealed class impl_1065_BSResource__EntryDBBase_BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>, BGSBtoDB.DBTraits, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Type records come from id 4197.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4197);
		/// <summary>
		/// Offsets match the other EntryDBBase wrappers: 0 for the three TRI-parameterised views
		/// and 57 for BGSBtoDB.DBTraits.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>)) tv = 0; if (t == typeof(BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>)) tv = 0; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>>)) tv = 0; if (t == typeof(BGSBtoDB.DBTraits)) tv = 57; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _BSResource::EntryDBBase<BSResource::EntryDBTraits<BShkbHkxDB::DBTraits,_EntryDB<BShkbHkxDB::DBTraits>>>
	/// <summary>
	/// EntryDBBase wrapper for the BShkbHkxDB database, with the same four-interface shape as the
	/// other EntryDBBase wrappers.
	/// </summary>
	internal sealed class impl_1066_BSResource__EntryDBBase_BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>>, BGSBtoDB.DBTraits, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Uses id 4198 for its GameInfo lookup.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4198);
		/// <summary>
		/// Only these four exact types produce a non-zero result. Requesting a BShkbHkxDB Directory
		/// with any other Entry payload fails the equality test and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>>)) tv = 0; if (t == typeof(BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>)) tv = 0; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>>>)) tv = 0; if (t == typeof(BGSBtoDB.DBTraits)) tv = 57; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _BSResource::EntryDBBase<BSResource::EntryDBTraits<BSModelDB::DBTraits,_EntryDB<BSModelDB::DBTraits>>>
	/// <summary>
	/// EntryDBBase wrapper for the model database. It differs from the BSModelDB Directory wrapper
	/// near the top: that one has a NiPointer&lt;NiNode&gt; payload, while this one's Directory
	/// interface holds BGSDistantObjectBlock entries.
	/// </summary>
	internal sealed class impl_1067_BSResource__EntryDBBase_BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>>, BGSBtoDB.DBTraits, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Looks up type records under id 4199.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4199);
		/// <summary>
		/// Because matching is exact, Cast on this wrapper for the NiPointer&lt;NiNode&gt;
		/// Directory type returns IntPtr.Zero. Only the BGSDistantObjectBlock Directory listed here
		/// yields Address.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>>)) tv = 0; if (t == typeof(BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>)) tv = 0; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>>)) tv = 0; if (t == typeof(BGSBtoDB.DBTraits)) tv = 57; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion

	#region _BSResource::EntryDBBase<BSResource::EntryDBTraits<BSTextureDB::DBTraits,_EntryDB<BSTextureDB::DBTraits>>>
	/// <summary>
	/// EntryDBBase wrapper for the texture database. It is the last wrapper in the group, with the
	/// same four-interface layout and offsets as the others.
	/// </summary>
	internal sealed class impl_1068_BSResource__EntryDBBase_BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits___ : MemoryObject, BSResource.EntryDBBase<BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>>, BGSBtoDB.DBTraits, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>>>
	{
		/// <summary>
		/// Id 4200 closes the consecutive range that began at 4188.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4200);
		/// <summary>
		/// Returns Address for the three BSTextureDB-parameterised views and Address + 57 for
		/// BGSBtoDB.DBTraits. As in every wrapper, any other requested type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? tv = null; if (t == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>>)) tv = 0; if (t == typeof(BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>)) tv = 0; if (t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>>>)) tv = 0; if (t == typeof(BGSBtoDB.DBTraits)) tv = 57; if (tv.HasValue) return (IntPtr)Address + tv.Value; return IntPtr.Zero; }
	}
	#endregion
}
