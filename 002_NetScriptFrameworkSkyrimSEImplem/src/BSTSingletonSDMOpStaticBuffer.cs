/*
 * Wraps native game memory at a given address so it can be seen through framework interfaces for
 * singleton static-buffer types and their matching traits types. Each sealed class derives from
 * MemoryObject and adds exactly one interface. TypeInfos fetches type-instance records from
 * Main.GameInfo using a fixed integer key, and the keys run from 5247 to 5265 in declaration
 * order. Cast<T> turns a requested interface type into a pointer. Most classes come in pairs for
 * one element type: a BSTSingletonSDMOpStaticBuffer1<X> view followed by a BSTSDMTraits<X,
 * BSTSingletonSDMOpStaticBuffer1<X>> view. The only state the classes use is the inherited
 * Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Views the memory at Address as
	/// BSTSingletonSDMOpStaticBuffer1&lt;BSResource.EntryDB&lt;BSFaceGenDB.TRI.DBTraits&gt;&gt;.
	/// This is its only interface beyond MemoryObject, so Cast can resolve only that one type.
	/// </summary>
	internal sealed class impl_147f_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>
	{
		/// <summary>
		/// Returns whatever Main.GameInfo holds under key 5247. Each class passes its own distinct
		/// key, so copying a class without changing the key would bind two wrappers to the same
		/// records.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5247);
			}
		}
		/// <summary>
		/// Resolves T by exact Type equality: a match yields offset 0 and so Address itself, and
		/// any other type yields IntPtr.Zero. Example: with Address 0x1000, Cast of the buffer
		/// interface returns 0x1000, while Cast&lt;MemoryObject&gt;() returns IntPtr.Zero because
		/// base classes are never compared.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			// Null stands for no match and stays null unless the comparison below succeeds. A
			// nullable is needed because 0 is a valid offset and cannot double as the miss marker.
			int? num = default(int?);
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>))
			{
				num = 0;
			}
			// Tests for presence rather than for a nonzero value, because the only offset ever
			// stored is 0.
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Views the same kind of memory through BSTSDMTraits, whose first argument is the FaceGen
	/// entry type and whose second is the buffer type wrapped by the previous class.
	/// </summary>
	internal sealed class impl_1480_BSTSDMTraits_BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits___ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5248 follows the previous class's 5247. The two wrappers share a shape but
				// keep separate type records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5248);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// The match needs both generic arguments to be identical. A BSTSDMTraits with the same
			// first argument but a different buffer type fails here and falls through to
			// IntPtr.Zero.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer view for BSResource.EntryDB&lt;BShkbHkxDB.DBTraits&gt;, with the same Cast and
	/// TypeInfos pattern as the FaceGen buffer class.
	/// </summary>
	internal sealed class impl_1481_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BShkbHkxDB__DBTraits__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5249. Nothing else in the class depends on this number.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5249);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>))
			{
				num = 0;
			}
			if (num != null)
			{
				// The interface sits at offset 0, so the returned pointer equals the object's own
				// Address. This holds only while the stored offset stays 0.
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits view pairing BSResource.EntryDB&lt;BShkbHkxDB.DBTraits&gt; with its buffer type from
	/// the class just above.
	/// </summary>
	internal sealed class impl_1482_BSTSDMTraits_BSResource__EntryDB_BShkbHkxDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BShkbHkxDB__DBTraits___ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5250.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5250);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Exact equality means that asking for the Hkx buffer interface on this object returns
			// IntPtr.Zero, even though the same memory answers that request on the previous class.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer view for BSResource.EntryDB&lt;BSModelDB.DBTraits&gt;.
	/// </summary>
	internal sealed class impl_1483_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSModelDB__DBTraits__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5251. The lookup runs on every property read because nothing caches the
				// result.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5251);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Typeof comparison on a closed generic: EntryDB<BSModelDB.DBTraits> must match
			// exactly, and BSTextureDB or other traits arguments do not.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits view pairing BSResource.EntryDB&lt;BSModelDB.DBTraits&gt; with its buffer type.
	/// </summary>
	internal sealed class impl_1484_BSTSDMTraits_BSResource__EntryDB_BSModelDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSModelDB__DBTraits___ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5252.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5252);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>))
			{
				num = 0;
			}
			if (num != null)
			{
				// Adds the nullable's value, 0, to Address, so a successful cast never shifts the
				// pointer.
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer view for BSResource.EntryDB&lt;BSTextureDB.DBTraits&gt;.
	/// </summary>
	internal sealed class impl_1485_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSTextureDB__DBTraits__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5253.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5253);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>))
			{
				num = 0;
			}
			// Reached with a value only when the typeof check above matched. Otherwise control
			// skips to the zero return.
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits view pairing BSResource.EntryDB&lt;BSTextureDB.DBTraits&gt; with its buffer type.
	/// </summary>
	internal sealed class impl_1486_BSTSDMTraits_BSResource__EntryDB_BSTextureDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSTextureDB__DBTraits___ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5254.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5254);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			// IntPtr.Zero is the only failure signal Cast gives, so a caller must check for it
			// before treating the result as a usable pointer.
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer view for BSResource.EntryDB&lt;LipSynchAnimDB.DBTraits&gt;.
	/// </summary>
	internal sealed class impl_1487_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_LipSynchAnimDB__DBTraits__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5255.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5255);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Only this one interface type is accepted. Asking for the traits interface of the
			// same element type returns IntPtr.Zero here.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits view pairing BSResource.EntryDB&lt;LipSynchAnimDB.DBTraits&gt; with its buffer type.
	/// </summary>
	internal sealed class impl_1488_BSTSDMTraits_BSResource__EntryDB_LipSynchAnimDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_LipSynchAnimDB__DBTraits___ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5256.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5256);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>))
			{
				num = 0;
			}
			if (num != null)
			{
				// Example: with Address 0x2000, a matching T gives 0x2000 + 0 = 0x2000.
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer view for BSResource.EntryDB&lt;ScaleformFile.DBTraits&gt;.
	/// </summary>
	internal sealed class impl_1489_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_ScaleformFile__DBTraits__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5257.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5257);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// typeof(T) is taken once and compared once. No loop or table is involved, because the
			// class has a single candidate interface.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits view pairing BSResource.EntryDB&lt;ScaleformFile.DBTraits&gt; with its buffer type.
	/// </summary>
	internal sealed class impl_148a_BSTSDMTraits_BSResource__EntryDB_ScaleformFile__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_ScaleformFile__DBTraits___ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5258.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5258);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>))
			{
				num = 0;
			}
			if (num != null)
			{
				// Same zero-offset result as the other classes, so the traits view and the buffer
				// view each resolve to their own object's Address.
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer view whose element type is BSSpeedSamplerDBManager directly, with no
	/// BSResource.EntryDB wrapper around it.
	/// </summary>
	internal sealed class impl_148b_BSTSingletonSDMOpStaticBuffer_BSSpeedSamplerDBManager_ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5259.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5259);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Because the element type here is not wrapped in EntryDB, a request for
			// BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<...>> of any kind will not match.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits view pairing BSSpeedSamplerDBManager with
	/// BSTSingletonSDMOpStaticBuffer1&lt;BSSpeedSamplerDBManager&gt;.
	/// </summary>
	internal sealed class impl_148c_BSTSDMTraits_BSSpeedSamplerDBManager__BSTSingletonSDMOpStaticBuffer_BSSpeedSamplerDBManager__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSDMTraits<BSSpeedSamplerDBManager, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5260.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5260);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Both arguments must match: BSSpeedSamplerDBManager first and its buffer type second.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSDMTraits<BSSpeedSamplerDBManager, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer view whose element type is the nested BSThreadEvent.anonymous_namespace.Source, used
	/// as named.
	/// </summary>
	internal sealed class impl_148d_BSTSingletonSDMOpStaticBuffer_BSThreadEvent__anonymous_namespace__Source_ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5261.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5261);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Matching is by Type identity, so the nested type must be the same
			// BSThreadEvent.anonymous_namespace.Source the interface was declared with.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits view pairing BSThreadEvent.anonymous_namespace.Source with its buffer type.
	/// </summary>
	internal sealed class impl_148e_BSTSDMTraits_BSThreadEvent__anonymous_namespace__Source__BSTSingletonSDMOpStaticBuffer_BSThreadEvent__anonymous_namespace__Source__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5262.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5262);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>))
			{
				num = 0;
			}
			if (num != null)
			{
				// Returns Address unchanged on a match. There is no second candidate with another
				// offset.
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer view for a BSTObjectDictionary keyed by BSFixedStringCI. Its values are
	/// BSTSmartPointer-wrapped BSResponse types over Actor, and the dictionary also carries
	/// ResponseDefinitionMissPolicy0 and PreloadResponsesInitializationPolicy0 arguments.
	/// </summary>
	internal sealed class impl_148f_BSTSingletonSDMOpStaticBuffer_BSTObjectDictionary_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__ResponseDefinitionMissPolicy__PreloadResponsesInitializationPolicy__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.BSTObjectDictionary<NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.BSResponse<NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.DoNothingUnhandledPolicy0>, NetScriptFramework.unknown>, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.ResponseDefinitionMissPolicy0, NetScriptFramework.SkyrimSE.PreloadResponsesInitializationPolicy0>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5263.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5263);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Every nested argument takes part in the comparison, including
			// NetScriptFramework.unknown and the three policy types. Changing any one of them in
			// the requested T makes Cast return IntPtr.Zero.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.BSTObjectDictionary<NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.BSResponse<NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.DoNothingUnhandledPolicy0>, NetScriptFramework.unknown>, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.ResponseDefinitionMissPolicy0, NetScriptFramework.SkyrimSE.PreloadResponsesInitializationPolicy0>>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits view whose first argument is the same BSResponse dictionary type and whose second is
	/// the buffer of that dictionary from the class above.
	/// </summary>
	internal sealed class impl_1490_BSTSDMTraits_BSTObjectDictionary_BSResponse_BSTSingletonSDMOpStaticBuffer_BSTObjectDictionary_BSResponse_ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSDMTraits<NetScriptFramework.SkyrimSE.BSTObjectDictionary<NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.BSResponse<NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.DoNothingUnhandledPolicy0>, NetScriptFramework.unknown>, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.ResponseDefinitionMissPolicy0, NetScriptFramework.SkyrimSE.PreloadResponsesInitializationPolicy0>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.BSTObjectDictionary<NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.BSResponse<NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.DoNothingUnhandledPolicy0>, NetScriptFramework.unknown>, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.ResponseDefinitionMissPolicy0, NetScriptFramework.SkyrimSE.PreloadResponsesInitializationPolicy0>>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5264.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5264);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// The requested type must repeat the full dictionary type twice, once as the element
			// and once inside the buffer argument. A mismatch in either copy fails the test.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSDMTraits<NetScriptFramework.SkyrimSE.BSTObjectDictionary<NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.BSResponse<NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.DoNothingUnhandledPolicy0>, NetScriptFramework.unknown>, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.ResponseDefinitionMissPolicy0, NetScriptFramework.SkyrimSE.PreloadResponsesInitializationPolicy0>, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.BSTObjectDictionary<NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.BSResponse<NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.DoNothingUnhandledPolicy0>, NetScriptFramework.unknown>, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.ResponseDefinitionMissPolicy0, NetScriptFramework.SkyrimSE.PreloadResponsesInitializationPolicy0>>>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer view for a BSTObjectDictionary keyed by BSFixedStringCI. Its values are smart
	/// pointers to IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;, with HandlerCreationMissPolicy0
	/// and NoInitializationPolicy0 as its policy arguments.
	/// </summary>
	internal sealed class impl_1491_BSTSingletonSDMOpStaticBuffer_BSTObjectDictionary_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__HandlerCreationMissPolicy__NoInitializationPolicy__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.BSTObjectDictionary<NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI>, NetScriptFramework.unknown>, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.HandlerCreationMissPolicy0, NetScriptFramework.SkyrimSE.NoInitializationPolicy0>>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5265, the last in this run of keys.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5265);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Differs from the BSResponse dictionary match only in its value and policy types.
			// Asking for that other dictionary's buffer here returns IntPtr.Zero.
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.BSTObjectDictionary<NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.IHandlerFunctor<NetScriptFramework.SkyrimSE.Actor, NetScriptFramework.SkyrimSE.BSFixedStringCI>, NetScriptFramework.unknown>, NetScriptFramework.SkyrimSE.BSFixedStringCI, NetScriptFramework.SkyrimSE.HandlerCreationMissPolicy0, NetScriptFramework.SkyrimSE.NoInitializationPolicy0>>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
