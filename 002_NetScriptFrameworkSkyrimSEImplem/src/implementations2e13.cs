/*
 * Wraps native objects at a memory address so managed code can view each one through two interface
 * types and look up its registered type metadata. Twenty-five sealed classes follow the same
 * pattern. Each derives from MemoryObject, implements one hkIsPodType instantiation plus
 * hkTraitBool<UnknownGenArg_0>, and overrides exactly two members. TypeInfos forwards a fixed
 * integer key to NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos, with keys running
 * consecutively from 11795 to 11819 in class order. Cast<T> maps both implemented interfaces to
 * offset 0 from base.Address and every other type to IntPtr.Zero, and no class keeps fields or
 * state of its own.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Views a native object as hkIsPodType&lt;hkRefPtr&lt;hkaFootstepAnalysisInfo&gt;&gt;. Both of
	/// its interfaces start at the object's own address, so neither needs a pointer adjustment.
	/// </summary>
	internal sealed class impl_2e13_hkIsPodType_hkRefPtr_hkaFootstepAnalysisInfo__ : MemoryObject, hkIsPodType<hkRefPtr<hkaFootstepAnalysisInfo>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read calls GetTypeInstanceInfos again with key 11795; the getter keeps no
				// cached copy, so it returns whatever GameInfo hands back at that moment.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11795);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			// Null means "no match". It stays null unless one of the two type checks below
			// succeeds.
			int? offset = default(int?);
			// This is exact Type equality, so a base interface, or hkIsPodType closed over a
			// different argument, does not match.
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkaFootstepAnalysisInfo>>))
			{
				offset = 0;
			}
			// The two checks are independent ifs, not else-if. Because the two types differ, at
			// most one can match, and both set the same offset of 0.
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			// Example: with base.Address 0x1000 and a match, the result is 0x1000 + 0 = 0x1000. A
			// request for MemoryObject, or for this class itself, leaves offset null and yields
			// IntPtr.Zero.
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Same shape as the class above, for hkRefPtr&lt;hkaMeshBinding&gt;. Only the interface
	/// argument and the metadata key (11796) differ.
	/// </summary>
	internal sealed class impl_2e14_hkIsPodType_hkRefPtr_hkaMeshBinding__ : MemoryObject, hkIsPodType<hkRefPtr<hkaMeshBinding>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11796);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkaMeshBinding>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			// Both matches add zero, so the pointer returned for either interface equals
			// base.Address unchanged.
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	internal sealed class impl_2e15_hkIsPodType_hkRefPtr_hkaSkeleton__ : MemoryObject, hkIsPodType<hkRefPtr<hkaSkeleton>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Returns the metadata list registered under key 11797; nothing else is added on
				// top of MemoryObject.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11797);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			// A caller asking for hkIsPodType<hkRefPtr<hkaSkeleton>> gets base.Address back
			// unchanged.
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkaSkeleton>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Wrapper for the hkRefPtr&lt;hkpConvexShape&gt; instantiation. Casting to it or to
	/// hkTraitBool&lt;UnknownGenArg_0&gt; yields the same address, and the metadata key is 11798.
	/// </summary>
	internal sealed class impl_2e16_hkIsPodType_hkRefPtr_hkpConvexShape__ : MemoryObject, hkIsPodType<hkRefPtr<hkpConvexShape>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11798);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkpConvexShape>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			// Here IntPtr.Zero signals that T is neither listed interface; it is not an address
			// inside the object.
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Covers hkRefPtr over the nested type hkpDisplayBindingData.PhysicsSystem, with key 11799.
	/// The typeof checks compare against that nested type exactly.
	/// </summary>
	internal sealed class impl_2e17_hkIsPodType_hkRefPtr_hkpDisplayBindingData__PhysicsSystem__ : MemoryObject, hkIsPodType<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11799);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Counterpart of the previous class for hkpDisplayBindingData.RigidBody, with key 11800.
	/// Asking this class for the PhysicsSystem interface returns IntPtr.Zero, because only its own
	/// two types are checked.
	/// </summary>
	internal sealed class impl_2e18_hkIsPodType_hkRefPtr_hkpDisplayBindingData__RigidBody__ : MemoryObject, hkIsPodType<hkRefPtr<hkpDisplayBindingData.RigidBody>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11800);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkpDisplayBindingData.RigidBody>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Views the object as hkIsPodType&lt;hkRefPtr&lt;hkxCamera&gt;&gt;; its metadata key is 11801.
	/// </summary>
	internal sealed class impl_2e19_hkIsPodType_hkRefPtr_hkxCamera__ : MemoryObject, hkIsPodType<hkRefPtr<hkxCamera>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11801);
			}
		}

		public override IntPtr Cast<T>()
		{
			// typeof(T) is read once into requestedType, so both comparisons test the same Type
			// object.
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxCamera>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Wrapper for hkRefPtr&lt;hkxIndexBuffer&gt;, with metadata key 11802.
	/// </summary>
	internal sealed class impl_2e1a_hkIsPodType_hkRefPtr_hkxIndexBuffer__ : MemoryObject, hkIsPodType<hkRefPtr<hkxIndexBuffer>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11802);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxIndexBuffer>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			// Example: with base.Address 0x2000, Cast<hkTraitBool<UnknownGenArg_0>>() returns
			// 0x2000 + 0 = 0x2000, the same value the hkIsPodType cast gives.
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Wrapper for hkRefPtr&lt;hkxLight&gt;, with key 11803. Its Cast follows the same two-check,
	/// zero-offset rule as every class here.
	/// </summary>
	internal sealed class impl_2e1b_hkIsPodType_hkRefPtr_hkxLight__ : MemoryObject, hkIsPodType<hkRefPtr<hkxLight>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11803);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxLight>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Wrapper for hkRefPtr&lt;hkxMaterial&gt;, with key 11804.
	/// </summary>
	internal sealed class impl_2e1c_hkIsPodType_hkRefPtr_hkxMaterial__ : MemoryObject, hkIsPodType<hkRefPtr<hkxMaterial>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11804);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxMaterial>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Argument is the nested hkxMesh.UserChannelInfo, not hkxMesh itself, and the key is 11805.
	/// The next class covers hkxMesh separately.
	/// </summary>
	internal sealed class impl_2e1d_hkIsPodType_hkRefPtr_hkxMesh__UserChannelInfo__ : MemoryObject, hkIsPodType<hkRefPtr<hkxMesh.UserChannelInfo>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11805);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxMesh.UserChannelInfo>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Covers hkRefPtr&lt;hkxMesh&gt; with key 11806. A request for the UserChannelInfo variant of
	/// the interface does not match here and returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_2e1e_hkIsPodType_hkRefPtr_hkxMesh__ : MemoryObject, hkIsPodType<hkRefPtr<hkxMesh>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11806);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			// Matching is by exact closed generic type, so hkRefPtr<hkxMesh> and
			// hkRefPtr<hkxMeshSection> are distinct requests.
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxMesh>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Wrapper for hkRefPtr&lt;hkxMeshSection&gt;, with key 11807.
	/// </summary>
	internal sealed class impl_2e1f_hkIsPodType_hkRefPtr_hkxMeshSection__ : MemoryObject, hkIsPodType<hkRefPtr<hkxMeshSection>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11807);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxMeshSection>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Wrapper for hkRefPtr&lt;hkxNode&gt;, with key 11808.
	/// </summary>
	internal sealed class impl_2e20_hkIsPodType_hkRefPtr_hkxNode__ : MemoryObject, hkIsPodType<hkRefPtr<hkxNode>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11808);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxNode>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Wrapper for hkRefPtr&lt;hkxNodeSelectionSet&gt;, with key 11809.
	/// </summary>
	internal sealed class impl_2e21_hkIsPodType_hkRefPtr_hkxNodeSelectionSet__ : MemoryObject, hkIsPodType<hkRefPtr<hkxNodeSelectionSet>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11809);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxNodeSelectionSet>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Wrapper for hkRefPtr&lt;hkxSkinBinding&gt;, with key 11810.
	/// </summary>
	internal sealed class impl_2e22_hkIsPodType_hkRefPtr_hkxSkinBinding__ : MemoryObject, hkIsPodType<hkRefPtr<hkxSkinBinding>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11810);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxSkinBinding>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Wrapper for hkRefPtr&lt;hkxTextureFile&gt;, with key 11811.
	/// </summary>
	internal sealed class impl_2e23_hkIsPodType_hkRefPtr_hkxTextureFile__ : MemoryObject, hkIsPodType<hkRefPtr<hkxTextureFile>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11811);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxTextureFile>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Wrapper for hkRefPtr&lt;hkxTextureInplace&gt;, with key 11812; it is the last class in the
	/// file whose argument is an hkRefPtr.
	/// </summary>
	internal sealed class impl_2e24_hkIsPodType_hkRefPtr_hkxTextureInplace__ : MemoryObject, hkIsPodType<hkRefPtr<hkxTextureInplace>>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11812);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRefPtr<hkxTextureInplace>>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Here hkIsPodType is closed directly over hkRefVariant, with no hkRefPtr around it, and the
	/// key is 11813.
	/// </summary>
	internal sealed class impl_2e25_hkIsPodType_hkRefVariant_ : MemoryObject, hkIsPodType<hkRefVariant>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11813);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			// The match requires exactly hkIsPodType<hkRefVariant>;
			// hkIsPodType<hkRefPtr<hkRefVariant>> would fall through to IntPtr.Zero.
			if (requestedType == typeof(hkIsPodType<hkRefVariant>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// First of four classes over nested hkRelocationInfo types, with keys 11814 to 11817 in the
	/// order Finish, Global, Import, Local.
	/// </summary>
	internal sealed class impl_2e26_hkIsPodType_hkRelocationInfo__Finish_ : MemoryObject, hkIsPodType<hkRelocationInfo.Finish>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11814);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRelocationInfo.Finish>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Handles hkRelocationInfo.Global with key 11815. A request for the Finish, Import or Local
	/// interface returns IntPtr.Zero here.
	/// </summary>
	internal sealed class impl_2e27_hkIsPodType_hkRelocationInfo__Global_ : MemoryObject, hkIsPodType<hkRelocationInfo.Global>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11815);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRelocationInfo.Global>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Handles hkRelocationInfo.Import with key 11816.
	/// </summary>
	internal sealed class impl_2e28_hkIsPodType_hkRelocationInfo__Import_ : MemoryObject, hkIsPodType<hkRelocationInfo.Import>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11816);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRelocationInfo.Import>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Handles hkRelocationInfo.Local with key 11817, the last of the hkRelocationInfo group.
	/// </summary>
	internal sealed class impl_2e29_hkIsPodType_hkRelocationInfo__Local_ : MemoryObject, hkIsPodType<hkRelocationInfo.Local>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11817);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRelocationInfo.Local>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Covers the nested hkRootLevelContainer.NamedVariant, with key 11818.
	/// </summary>
	internal sealed class impl_2e2a_hkIsPodType_hkRootLevelContainer__NamedVariant_ : MemoryObject, hkIsPodType<hkRootLevelContainer.NamedVariant>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11818);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRootLevelContainer.NamedVariant>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
	/// <summary>
	/// Covers hkRotation with key 11819, the highest key in this file.
	/// </summary>
	internal sealed class impl_2e2b_hkIsPodType_hkRotation_ : MemoryObject, hkIsPodType<hkRotation>, hkTraitBool<UnknownGenArg_0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11819);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type requestedType = typeof(T);
			int? offset = default(int?);
			if (requestedType == typeof(hkIsPodType<hkRotation>))
			{
				offset = 0;
			}
			if (requestedType == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			// As in every class here, the result is either base.Address exactly or IntPtr.Zero; no
			// other offset is ever produced.
			return (!offset.HasValue) ? IntPtr.Zero : (base.Address + offset.Value);
		}
	}
}
