/*
 * Gives managed views over native game objects, one sealed class per game type id from 0x102F to
 * 0x103E. Each class reports the type's instance info by passing its numeric id to
 * Main.GameInfo.GetTypeInstanceInfos. Each class's Cast<T> turns a requested interface into a byte
 * offset from the wrapped Address and returns Address plus that offset, or IntPtr.Zero for any
 * type it does not list. The two EntryDB classes derive from VirtualObject and place several base
 * interfaces at nonzero offsets. The other classes derive from MemoryObject and answer only their
 * own interface, at offset 0. The TriData smart pointer class also follows one stored pointer to
 * reach its target.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for type '0102F:BSResource::EntryDB<BSFaceGenDB::FG::DBTraits>'.
	/// </summary>
	internal sealed class impl_102f_BSResource__EntryDB_BSFaceGenDB__FG__DBTraits_ : VirtualObject, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSResource.IEntryDB, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSResource.EntryDBBase<BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>, BGSBtoDB.DBTraits, BSTSingletonSDM<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>>, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>>, BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>
		{
			/// <summary>
			/// The id passed here is the same 0x102F that appears in the class summary; instance
			/// info is looked up fresh from the shared GameInfo on every read rather than stored in
			/// the object.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x102F);
				}
			}

			/// <summary>
			/// Compares typeof(T) for exact equality with each listed interface, so an interface
			/// that is only assignable to one of these gets no match. The listed types are all
			/// distinct, so at most one branch sets the offset even though the ifs are not chained
			/// with else.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				// Null means no listed type matched, which keeps "not castable" apart from a valid
				// offset of 0.
				int? offset = null;
				// The EntryDB view and the IEntryDB view both start at the object's own address,
				// so casting to either returns Address unchanged.
				if (type == typeof(BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>))
					offset = 0;
				if (type == typeof(BSResource.IEntryDB))
					offset = 0;
				// The EntryDBBase, EntryDBTraits and Directory views all share one offset of 208
				// bytes. For example, with Address 0x1000 each of them returns 0x10D0.
				if (type == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>))
					offset = 208;
				if (type == typeof(BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>))
					offset = 208;
				if (type == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>>))
					offset = 208;
				// The BGSBtoDB.DBTraits view sits 265 bytes in. With Address 0x1000 the result is
				// 0x1109, which is not pointer-aligned, so any reader of this view receives an odd
				// address.
				if (type == typeof(BGSBtoDB.DBTraits))
					offset = 265;
				// The three singleton-related views share offset 12872 (0x3248). With Address
				// 0x10000, Cast returns 0x13248. This is the only offset that differs from the
				// LipSynchAnimDB EntryDB class further down.
				if (type == typeof(BSTSingletonSDM<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
					offset = 12872;
				if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>>))
					offset = 12872;
				if (type == typeof(BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>))
					offset = 12872;
				// The IntPtr + int operator adds the offset as a byte count to the native address.
				// No bounds check is made against the size of the object.
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				// Any type not listed above produces IntPtr.Zero rather than an exception, so
				// callers have to test for zero before reading through the result.
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '01030:BSResource::EntryDBTraits<BSFaceGenDB::FG::DBTraits, BSResource::EntryDB<BSFaceGenDB::FG::DBTraits>>'.
		/// </summary>
		internal sealed class impl_1030_BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits__ : MemoryObject, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up instance info for id 0x1030, the traits type that the EntryDB class above
			/// also exposes at offset 208.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1030);
				}
			}

			/// <summary>
			/// A plain MemoryObject cast that knows only its own interface, at offset 0. Any other
			/// T, including IMemoryObject, yields IntPtr.Zero.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '01031:BSResource::EntryDBTraits<BSFaceGenDB::FG::DBTraits, BSResource::EntryDB<BSFaceGenDB::FG::DBTraits>>::CArgs'.
		/// </summary>
		internal sealed class impl_1031_BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____CArgs : MemoryObject, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x1031, the CArgs type nested in the FG traits.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1031);
				}
			}

			/// <summary>
			/// Only the CArgs interface itself matches, and it maps to the start of the object.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '01032:BSResource::Entry<BSTSmartPointer<BSFaceGenDB::FG::CoordData,BSTSmartPointerIntrusiveRefCount>, BSResource::EntryDBTraits<BSFaceGenDB::FG::DBTraits, BSResource::EntryDB<BSFaceGenDB::FG::DBTraits>>::CArgs>'.
		/// </summary>
		internal sealed class impl_1032_BSResource__Entry_BSTSmartPointer_BSFaceGenDB__FG__CoordData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____CArgs_ : MemoryObject, BSResource.Entry<BSTSmartPointer<BSFaceGenDB.FG.CoordData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x1032, the FG entry type whose first generic argument is a CoordData
			/// smart pointer.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1032);
				}
			}

			/// <summary>
			/// There is a single match at offset 0. Asking for the smart pointer or CArgs types
			/// named in the generic arguments returns IntPtr.Zero, because they are distinct types
			/// from this entry type.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.Entry<BSTSmartPointer<BSFaceGenDB.FG.CoordData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '01033:BSResource::Directory<BSResource::FileID, BSResource::Entry<BSTSmartPointer<BSFaceGenDB::FG::CoordData,BSTSmartPointerIntrusiveRefCount>, BSResource::EntryDBTraits<BSFaceGenDB::FG::DBTraits, BSResource::EntryDB<BSFaceGenDB::FG::DBTraits>>::CArgs>>'.
		/// </summary>
		internal sealed class impl_1033_BSResource__Directory_BSResource__FileID__BSResource__Entry_BSTSmartPointer_BSFaceGenDB__FG__CoordData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____CArgs__ : MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BSTSmartPointer<BSFaceGenDB.FG.CoordData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x1033, the FileID-keyed directory of FG entries.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1033);
				}
			}

			/// <summary>
			/// Only the exact directory type matches. The uint-keyed outer directory that the
			/// EntryDB class exposes at 208 is a different generic instantiation and is not
			/// accepted here.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BSTSmartPointer<BSFaceGenDB.FG.CoordData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '01034:BSTSmartPointer<BSFaceGenDB::TRI::TriData,BSTSmartPointerIntrusiveRefCount>'.
		/// </summary>
		internal sealed class impl_1034_BSTSmartPointer_BSFaceGenDB__TRI__TriData__BSTSmartPointerIntrusiveRefCount_ : MemoryObject, BSTSmartPointer<BSFaceGenDB.TRI.TriData, unknown>, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Reads a pointer-sized value from the first bytes at base.Address and wraps it as
			/// TriData through MemoryObject.FromAddress. The smart pointer's raw target therefore
			/// sits at offset 0 of this object. The read happens on every access, so it reflects
			/// the current native value.
			/// </summary>
			BSFaceGenDB.TRI.TriData BSTSmartPointer<BSFaceGenDB.TRI.TriData, unknown>.Target
			{
				get
				{
					return MemoryObject.FromAddress<BSFaceGenDB.TRI.TriData>(Memory.ReadPointer(base.Address));
				}
			}

			/// <summary>
			/// Looks up id 0x1034, the smart pointer to TriData whose Target is defined above.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1034);
				}
			}

			/// <summary>
			/// Casting to the smart pointer interface returns Address itself. Use Target to get the
			/// pointed-to TriData rather than casting.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSTSmartPointer<BSFaceGenDB.TRI.TriData, unknown>))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '01035:BSResource::EntryDBTraits<BSFaceGenDB::TRI::DBTraits, BSResource::EntryDB<BSFaceGenDB::TRI::DBTraits>>'.
		/// </summary>
		internal sealed class impl_1035_BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits__ : MemoryObject, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x1035, the TRI counterpart of the FG traits type 0x1030.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1035);
				}
			}

			/// <summary>
			/// Like the FG traits cast, it matches one exact type at offset 0. FG and TRI
			/// instantiations are distinct types and never match each other.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '01036:BSResource::EntryDBTraits<BSFaceGenDB::TRI::DBTraits, BSResource::EntryDB<BSFaceGenDB::TRI::DBTraits>>::CArgs'.
		/// </summary>
		internal sealed class impl_1036_BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs : MemoryObject, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x1036, the CArgs type nested in the TRI traits.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1036);
				}
			}

			/// <summary>
			/// Only the TRI CArgs interface is accepted, at the object's start.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '01037:BSResource::Entry<BSTSmartPointer<BSFaceGenDB::TRI::TriData,BSTSmartPointerIntrusiveRefCount>, BSResource::EntryDBTraits<BSFaceGenDB::TRI::DBTraits, BSResource::EntryDB<BSFaceGenDB::TRI::DBTraits>>::CArgs>'.
		/// </summary>
		internal sealed class impl_1037_BSResource__Entry_BSTSmartPointer_BSFaceGenDB__TRI__TriData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs_ : MemoryObject, BSResource.Entry<BSTSmartPointer<BSFaceGenDB.TRI.TriData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x1037, the TRI entry whose first generic argument is the TriData smart
			/// pointer of 0x1034.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1037);
				}
			}

			/// <summary>
			/// Returns Address for its own entry interface and IntPtr.Zero for everything else.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.Entry<BSTSmartPointer<BSFaceGenDB.TRI.TriData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '01038:BSResource::Directory<BSResource::FileID, BSResource::Entry<BSTSmartPointer<BSFaceGenDB::TRI::TriData,BSTSmartPointerIntrusiveRefCount>, BSResource::EntryDBTraits<BSFaceGenDB::TRI::DBTraits, BSResource::EntryDB<BSFaceGenDB::TRI::DBTraits>>::CArgs>>'.
		/// </summary>
		internal sealed class impl_1038_BSResource__Directory_BSResource__FileID__BSResource__Entry_BSTSmartPointer_BSFaceGenDB__TRI__TriData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs__ : MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BSTSmartPointer<BSFaceGenDB.TRI.TriData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x1038, the FileID-keyed directory of TRI entries.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1038);
				}
			}

			/// <summary>
			/// This is an exact-type match at offset 0, with the same structure as the FG directory
			/// class 0x1033.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BSTSmartPointer<BSFaceGenDB.TRI.TriData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '01039:LipSynchAnim'.
		/// </summary>
		internal sealed class impl_1039_LipSynchAnim : MemoryObject, LipSynchAnim, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x1039 for LipSynchAnim.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1039);
				}
			}

			/// <summary>
			/// LipSynchAnim exposes no further interfaces here, so this is the only view, at offset
			/// 0.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(LipSynchAnim))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '0103A:LipSynchAnimDB'.
		/// </summary>
		internal sealed class impl_103a_LipSynchAnimDB : MemoryObject, LipSynchAnimDB, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x103A for LipSynchAnimDB.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x103A);
				}
			}

			/// <summary>
			/// Only LipSynchAnimDB itself is accepted. Its nested DBTraits is a separate type with
			/// its own class just below.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(LipSynchAnimDB))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '0103B:LipSynchAnimDB::DBTraits'.
		/// </summary>
		internal sealed class impl_103b_LipSynchAnimDB__DBTraits : MemoryObject, LipSynchAnimDB.DBTraits, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x103B for the nested DBTraits type.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x103B);
				}
			}

			/// <summary>
			/// A single exact match, returning Address unchanged.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(LipSynchAnimDB.DBTraits))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '0103C:BSResource::EntryDB<LipSynchAnimDB::DBTraits>'.
		/// </summary>
		internal sealed class impl_103c_BSResource__EntryDB_LipSynchAnimDB__DBTraits_ : VirtualObject, BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSResource.IEntryDB, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSResource.EntryDBBase<BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>, BGSBtoDB.DBTraits, BSTSingletonSDM<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>>, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>>, BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>
		{
			/// <summary>
			/// Looks up id 0x103C, the EntryDB specialised on LipSynchAnimDB.DBTraits. It is the
			/// second VirtualObject-based class and mirrors the FG EntryDB class at 0x102F.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x103C);
				}
			}

			/// <summary>
			/// Uses the same branch order and offsets as the FG EntryDB cast: 0 for the EntryDB and
			/// IEntryDB views, 208 for the base, traits and directory views, and 265 for
			/// BGSBtoDB.DBTraits. Only the singleton group moves.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.EntryDB<LipSynchAnimDB.DBTraits>))
					offset = 0;
				if (type == typeof(BSResource.IEntryDB))
					offset = 0;
				// The base, traits and directory views share offset 208 here as well. With Address
				// 0x2000 each returns 0x20D0.
				if (type == typeof(BSResource.EntryDBBase<BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>))
					offset = 208;
				if (type == typeof(BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>))
					offset = 208;
				if (type == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>>))
					offset = 208;
				// Offset 265 again, so with Address 0x2000 the result is 0x2109.
				if (type == typeof(BGSBtoDB.DBTraits))
					offset = 265;
				// The three singleton-related views share offset 2120 (0x848) instead of 12872.
				// With Address 0x10000, Cast returns 0x10848.
				if (type == typeof(BSTSingletonSDM<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
					offset = 2120;
				if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>>))
					offset = 2120;
				if (type == typeof(BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>))
					offset = 2120;
				// Adds the matched offset as bytes. Types outside the nine listed above fall
				// through to IntPtr.Zero.
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '0103D:BSResource::EntryDBTraits<LipSynchAnimDB::DBTraits, BSResource::EntryDB<LipSynchAnimDB::DBTraits>>'.
		/// </summary>
		internal sealed class impl_103d_BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits__ : MemoryObject, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x103D, the LipSynchAnimDB traits type exposed at offset 208 by the
			/// EntryDB class above.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x103D);
				}
			}

			/// <summary>
			/// When handled by this class on its own, the traits interface starts at offset 0. It
			/// sits at 208 only when reached through the EntryDB object.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Implementation for type '0103E:BSResource::EntryDBTraits<LipSynchAnimDB::DBTraits, BSResource::EntryDB<LipSynchAnimDB::DBTraits>>::CArgs'.
		/// </summary>
		internal sealed class impl_103e_BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs : MemoryObject, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs, IMemoryObject, IEquatable<IMemoryObject>
		{
			/// <summary>
			/// Looks up id 0x103E, the CArgs type nested in the LipSynchAnimDB traits.
			/// </summary>
			public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			{
				get
				{
					return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x103E);
				}
			}

			/// <summary>
			/// Only this exact CArgs type matches, at offset 0. Every other requested type returns
			/// IntPtr.Zero.
			/// </summary>
			public override IntPtr Cast<T>()
			{
				Type type = typeof(T);
				int? offset = null;
				if (type == typeof(BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs))
					offset = 0;
				if (offset.HasValue)
					return (IntPtr)Address + offset.Value;
				return IntPtr.Zero;
			}
		}
	}
