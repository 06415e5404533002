/*
 * Wraps native Havok scene, material and XML tagfile objects so they can be used through the
 * SkyrimSE interfaces. Each sealed class extends VirtualObject and does two things. Its TypeInfos
 * property looks up type metadata by passing a fixed integer to
 * apiclass.GameInfo.GetTypeInstanceInfos. Its Cast<T> maps the requested interface to a byte
 * offset and adds that offset to the inherited Address. The only state the classes read is Address
 * and the global GameInfo lookup, and no call order is required between the two members.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using apiclass = NetScriptFramework.Main;

	/// <summary>
	/// Wrapper for hkxAnimatedVector; its cast chain is the type itself, hkReferencedObject and
	/// hkBaseObject, all at offset 0.
	/// </summary>
	internal sealed class impl_1d95_hkxAnimatedVector : VirtualObject, SkyrimSE.hkxAnimatedVector
	{
		/// <summary>
		/// Expression-bodied, so GetTypeInstanceInfos is called again on every read of TypeInfos
		/// rather than cached in this class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7573);
		/// <summary>
		/// Compares typeof(T) by exact equality, so only the listed types match; any other
		/// interface, even one this class implements elsewhere, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Null means no match so far; a matched type sets it, and the final line turns null
			// into IntPtr.Zero.
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxAnimatedVector)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			// Adds the offset to the native address. For example, with Address 0x2000 and T =
			// hkBaseObject, rva is 0 and the result is 0x2000.
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxAttributeHolder, which several classes below also list as a cast target at
	/// offset 0.
	/// </summary>
	internal sealed class impl_1d96_hkxAttributeHolder : VirtualObject, SkyrimSE.hkxAttributeHolder
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7574);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxAttributeHolder)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxCamera with the same three-type chain at offset 0.
	/// </summary>
	internal sealed class impl_1d97_hkxCamera : VirtualObject, SkyrimSE.hkxCamera
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7575);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxCamera)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxEdgeSelectionChannel; only its own type and the two base types resolve.
	/// </summary>
	internal sealed class impl_1d98_hkxEdgeSelectionChannel : VirtualObject, SkyrimSE.hkxEdgeSelectionChannel
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7576);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxEdgeSelectionChannel)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxEnum; casting to any type not listed here returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1d99_hkxEnum : VirtualObject, SkyrimSE.hkxEnum
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7577);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxEnum)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxEnvironment with the same offset-0 chain.
	/// </summary>
	internal sealed class impl_1d9a_hkxEnvironment : VirtualObject, SkyrimSE.hkxEnvironment
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7578);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxEnvironment)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxIndexBuffer with the same offset-0 chain.
	/// </summary>
	internal sealed class impl_1d9b_hkxIndexBuffer : VirtualObject, SkyrimSE.hkxIndexBuffer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7579);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxIndexBuffer)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxLight with the same offset-0 chain.
	/// </summary>
	internal sealed class impl_1d9c_hkxLight : VirtualObject, SkyrimSE.hkxLight
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7580);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxLight)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxMaterial, whose chain has four entries because hkxAttributeHolder sits
	/// between it and hkReferencedObject.
	/// </summary>
	internal sealed class impl_1d9d_hkxMaterial : VirtualObject, SkyrimSE.hkxMaterial
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7581);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxMaterial)) rva = 0;
			// The attribute-holder view shares the base address, so Cast<hkxAttributeHolder> and
			// Cast<hkxMaterial> return the same pointer.
			if (t == typeof(SkyrimSE.hkxAttributeHolder)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxMaterialEffect with the plain three-type chain.
	/// </summary>
	internal sealed class impl_1d9e_hkxMaterialEffect : VirtualObject, SkyrimSE.hkxMaterialEffect
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7582);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxMaterialEffect)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxMaterialShader with the plain three-type chain.
	/// </summary>
	internal sealed class impl_1d9f_hkxMaterialShader : VirtualObject, SkyrimSE.hkxMaterialShader
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7583);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxMaterialShader)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxMaterialShaderSet with the plain three-type chain.
	/// </summary>
	internal sealed class impl_1da0_hkxMaterialShaderSet : VirtualObject, SkyrimSE.hkxMaterialShaderSet
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7584);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxMaterialShaderSet)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxMesh. The nested UserChannelInfo below has its own wrapper and is not a cast
	/// target here.
	/// </summary>
	internal sealed class impl_1da1_hkxMesh : VirtualObject, SkyrimSE.hkxMesh
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7585);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxMesh)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for the nested interface hkxMesh.UserChannelInfo, which also resolves as
	/// hkxAttributeHolder.
	/// </summary>
	internal sealed class impl_1da2_hkxMesh__UserChannelInfo : VirtualObject, SkyrimSE.hkxMesh.UserChannelInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7586);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxMesh.UserChannelInfo)) rva = 0;
			// All four targets map to offset 0, so every successful cast returns Address
			// unchanged.
			if (t == typeof(SkyrimSE.hkxAttributeHolder)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxMeshSection with the plain three-type chain.
	/// </summary>
	internal sealed class impl_1da3_hkxMeshSection : VirtualObject, SkyrimSE.hkxMeshSection
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7587);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxMeshSection)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkXmlLexAnalyzer with the plain three-type chain.
	/// </summary>
	internal sealed class impl_1da4_hkXmlLexAnalyzer : VirtualObject, SkyrimSE.hkXmlLexAnalyzer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7588);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkXmlLexAnalyzer)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkXmlStreamParser with the plain three-type chain.
	/// </summary>
	internal sealed class impl_1da5_hkXmlStreamParser : VirtualObject, SkyrimSE.hkXmlStreamParser
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7589);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkXmlStreamParser)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkXmlTagfileReader. Unlike the earlier classes, its base views do not start at
	/// Address.
	/// </summary>
	internal sealed class impl_1da6_hkXmlTagfileReader : VirtualObject, SkyrimSE.hkXmlTagfileReader
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7590);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkXmlTagfileReader)) rva = 0;
			// The hkTagfileReader part and its bases start 8 bytes in. With Address 0x1000,
			// Cast<hkReferencedObject> returns 0x1008, while Cast<hkXmlTagfileReader> returns
			// 0x1000. Changing the offset of one base without the others would give inconsistent
			// pointers for the same object.
			if (t == typeof(SkyrimSE.hkTagfileReader)) rva = 8;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 8;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 8;
			// Each if tests a distinct type, so at most one assignment runs and the order of the
			// checks does not affect the result.
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkXmlTagfileWriter, laid out like the reader: its own view at 0 and the writer
	/// base chain at 8.
	/// </summary>
	internal sealed class impl_1da7_hkXmlTagfileWriter : VirtualObject, SkyrimSE.hkXmlTagfileWriter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7591);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkXmlTagfileWriter)) rva = 0;
			// hkTagfileWriter, hkReferencedObject and hkBaseObject all resolve to Address + 8. For
			// example, an Address of 0x3000 gives 0x3008 for any of them.
			if (t == typeof(SkyrimSE.hkTagfileWriter)) rva = 8;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 8;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 8;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxNode, which resolves as hkxAttributeHolder in addition to the two base types.
	/// </summary>
	internal sealed class impl_1da8_hkxNode : VirtualObject, SkyrimSE.hkxNode
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7592);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxNode)) rva = 0;
			// Shares offset 0 with hkxNode, so code holding the attribute-holder view points at
			// the same native address.
			if (t == typeof(SkyrimSE.hkxAttributeHolder)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxNodeSelectionSet, also castable to hkxAttributeHolder at offset 0.
	/// </summary>
	internal sealed class impl_1da9_hkxNodeSelectionSet : VirtualObject, SkyrimSE.hkxNodeSelectionSet
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7593);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxNodeSelectionSet)) rva = 0;
			// As with hkxNode, the attribute-holder view is the object's own address.
			if (t == typeof(SkyrimSE.hkxAttributeHolder)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxScene with the plain three-type chain.
	/// </summary>
	internal sealed class impl_1daa_hkxScene : VirtualObject, SkyrimSE.hkxScene
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7594);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxScene)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxSkinBinding with the plain three-type chain.
	/// </summary>
	internal sealed class impl_1dab_hkxSkinBinding : VirtualObject, SkyrimSE.hkxSkinBinding
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7595);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxSkinBinding)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxSparselyAnimatedBool with the plain three-type chain.
	/// </summary>
	internal sealed class impl_1dac_hkxSparselyAnimatedBool : VirtualObject, SkyrimSE.hkxSparselyAnimatedBool
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7596);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxSparselyAnimatedBool)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wrapper for hkxSparselyAnimatedEnum, which also resolves as hkxSparselyAnimatedInt.
	/// </summary>
	internal sealed class impl_1dad_hkxSparselyAnimatedEnum : VirtualObject, SkyrimSE.hkxSparselyAnimatedEnum
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => apiclass.GameInfo.GetTypeInstanceInfos(7597);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? rva = null;
			if (t == typeof(SkyrimSE.hkxSparselyAnimatedEnum)) rva = 0;
			// The int view uses the same address as the enum view, so both casts return Address +
			// 0.
			if (t == typeof(SkyrimSE.hkxSparselyAnimatedInt)) rva = 0;
			if (t == typeof(SkyrimSE.hkReferencedObject)) rva = 0;
			if (t == typeof(SkyrimSE.hkBaseObject)) rva = 0;
			// When no listed type matched, rva is still null and the caller receives IntPtr.Zero
			// rather than an exception.
			return rva != null ? Address + rva.Value : IntPtr.Zero;
		}
	}
}
