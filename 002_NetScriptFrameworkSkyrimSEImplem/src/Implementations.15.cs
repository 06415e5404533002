/*
 * Binds internal sealed wrapper classes to interfaces from the SkyrimSE namespace, so that game
 * memory at an address can be viewed through those interfaces. Each class gets its runtime type
 * information by asking NetScriptFramework.Main.GameInfo for the instance infos of one fixed
 * numeric id. Each class answers Cast<T> with either its own Address or IntPtr.Zero. No class
 * keeps state of its own: everything comes from the Address inherited from MemoryObject or
 * VirtualObject. Only the last class accepts several target types, all at offset zero; every other
 * class accepts exactly one.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps memory exposed as hkxEnum.MustEndWithSemiColon; it adds no fields, so its layout and
	/// lifetime come from whatever object the inherited Address points at.
	/// </summary>
	internal sealed class impl_3ac0_hkxEnum__MustEndWithSemiColon : MemoryObject, hkxEnum.MustEndWithSemiColon
	{
		/// <summary>
		/// Looks up type instance infos for id 15040 on each read; any caching of the returned list
		/// is up to GameInfo, not this getter.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15040);
			}
		}
		/// <summary>
		/// Maps the requested interface type to a byte offset from Address; a null offset means the
		/// object cannot be viewed as T.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			// Starting at null rather than 0 keeps "not castable" apart from "castable at offset
			// zero", which is the only offset this class uses.
			offset = null;
			// Types are compared for exact equality, so an interface not named here never matches;
			// for example Cast<object>() leaves offset null and returns IntPtr.Zero.
			if (t == typeof(hkxEnum.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				// With offset 0 the result equals Address itself, so a successful cast hands back
				// the same pointer.
				return (IntPtr)Address + offset.Value;
			}
			// IntPtr.Zero is the only failure signal and no exception is thrown, so callers must
			// test for it before using the pointer.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Follows the same pattern for hkxEnvironment.DefaultStruct: id 15041 feeds TypeInfos, and
	/// Cast succeeds only for that interface, at offset zero.
	/// </summary>
	internal sealed class impl_3ac1_hkxEnvironment__DefaultStruct : MemoryObject, hkxEnvironment.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15041);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxEnvironment.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Views memory as hkxEnvironment.MustEndWithSemiColon, using id 15042; any other T passed to
	/// Cast yields IntPtr.Zero.
	/// </summary>
	internal sealed class impl_3ac2_hkxEnvironment__MustEndWithSemiColon : MemoryObject, hkxEnvironment.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15042);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxEnvironment.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Matches the nested interface hkxEnvironment.Variable.DefaultStruct by its full nested type,
	/// so Cast&lt;T&gt; needs exactly that type; the id is 15043.
	/// </summary>
	internal sealed class impl_3ac3_hkxEnvironment__Variable__DefaultStruct : MemoryObject, hkxEnvironment.Variable.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15043);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxEnvironment.Variable.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxEnvironment.Variable.MustEndWithSemiColon with id 15044; Cast returns Address
	/// unchanged when T is this interface and IntPtr.Zero otherwise.
	/// </summary>
	internal sealed class impl_3ac4_hkxEnvironment__Variable__MustEndWithSemiColon : MemoryObject, hkxEnvironment.Variable.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15044);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxEnvironment.Variable.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxIndexBuffer.DefaultStruct with id 15045; because the offset is zero, a successful
	/// cast returns the pointer the object was built on.
	/// </summary>
	internal sealed class impl_3ac5_hkxIndexBuffer__DefaultStruct : MemoryObject, hkxIndexBuffer.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15045);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxIndexBuffer.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxIndexBuffer.MustEndWithSemiColon with id 15046; like its neighbours, it holds no
	/// state beyond the inherited Address.
	/// </summary>
	internal sealed class impl_3ac6_hkxIndexBuffer__MustEndWithSemiColon : MemoryObject, hkxIndexBuffer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15046);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxIndexBuffer.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxLight.DefaultStruct with id 15047; Cast&lt;hkxLight.MustEndWithSemiColon&gt;()
	/// returns IntPtr.Zero here, because that sibling interface belongs to the next class.
	/// </summary>
	internal sealed class impl_3ac7_hkxLight__DefaultStruct : MemoryObject, hkxLight.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15047);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxLight.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxLight.MustEndWithSemiColon with id 15048; its single-entry cast table offers no
	/// other views.
	/// </summary>
	internal sealed class impl_3ac8_hkxLight__MustEndWithSemiColon : MemoryObject, hkxLight.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15048);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxLight.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterial.DefaultStruct with id 15049; TypeInfos and Cast do not depend on each
	/// other, so changing the id does not change which casts succeed.
	/// </summary>
	internal sealed class impl_3ac9_hkxMaterial__DefaultStruct : MemoryObject, hkxMaterial.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15049);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterial.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterial.MustEndWithSemiColon with id 15050; Cast yields Address for this interface
	/// only.
	/// </summary>
	internal sealed class impl_3aca_hkxMaterial__MustEndWithSemiColon : MemoryObject, hkxMaterial.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15050);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterial.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterial.Property.DefaultStruct with id 15051; the nested Property type must be
	/// named exactly for the cast to succeed.
	/// </summary>
	internal sealed class impl_3acb_hkxMaterial__Property__DefaultStruct : MemoryObject, hkxMaterial.Property.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15051);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterial.Property.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterial.Property.MustEndWithSemiColon with id 15052; Cast returns IntPtr.Zero for
	/// every other requested type.
	/// </summary>
	internal sealed class impl_3acc_hkxMaterial__Property__MustEndWithSemiColon : MemoryObject, hkxMaterial.Property.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15052);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterial.Property.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterial.TextureStage.DefaultStruct with id 15054; the ids skip 15053 between this
	/// class and the previous one, so an id cannot be found by counting classes.
	/// </summary>
	internal sealed class impl_3ace_hkxMaterial__TextureStage__DefaultStruct : MemoryObject, hkxMaterial.TextureStage.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15054);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterial.TextureStage.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterial.TextureStage.MustEndWithSemiColon with id 15055; a successful cast uses
	/// offset zero.
	/// </summary>
	internal sealed class impl_3acf_hkxMaterial__TextureStage__MustEndWithSemiColon : MemoryObject, hkxMaterial.TextureStage.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15055);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterial.TextureStage.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterialEffect.DefaultStruct with id 15056; Cast accepts only this interface.
	/// </summary>
	internal sealed class impl_3ad0_hkxMaterialEffect__DefaultStruct : MemoryObject, hkxMaterialEffect.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15056);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterialEffect.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterialEffect.MustEndWithSemiColon with id 15057, following the same single-type
	/// cast rule.
	/// </summary>
	internal sealed class impl_3ad1_hkxMaterialEffect__MustEndWithSemiColon : MemoryObject, hkxMaterialEffect.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15057);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterialEffect.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterialShader.DefaultStruct with id 15058; Cast returns Address for this interface
	/// and IntPtr.Zero otherwise.
	/// </summary>
	internal sealed class impl_3ad2_hkxMaterialShader__DefaultStruct : MemoryObject, hkxMaterialShader.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15058);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterialShader.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterialShader.MustEndWithSemiColon with id 15059.
	/// </summary>
	internal sealed class impl_3ad3_hkxMaterialShader__MustEndWithSemiColon : MemoryObject, hkxMaterialShader.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15059);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterialShader.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterialShaderSet.DefaultStruct with id 15060; hkxMaterialShader and
	/// hkxMaterialShaderSet are distinct types, so neither wrapper casts to the other's interfaces.
	/// </summary>
	internal sealed class impl_3ad4_hkxMaterialShaderSet__DefaultStruct : MemoryObject, hkxMaterialShaderSet.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15060);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterialShaderSet.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMaterialShaderSet.MustEndWithSemiColon with id 15061.
	/// </summary>
	internal sealed class impl_3ad5_hkxMaterialShaderSet__MustEndWithSemiColon : MemoryObject, hkxMaterialShaderSet.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15061);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMaterialShaderSet.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMesh.DefaultStruct with id 15062; Cast matches only this interface.
	/// </summary>
	internal sealed class impl_3ad6_hkxMesh__DefaultStruct : MemoryObject, hkxMesh.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15062);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMesh.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMesh.MustEndWithSemiColon with id 15063.
	/// </summary>
	internal sealed class impl_3ad7_hkxMesh__MustEndWithSemiColon : MemoryObject, hkxMesh.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15063);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMesh.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMesh.UserChannelInfo.DefaultStruct with id 15064; asking this wrapper for the outer
	/// hkxMesh.DefaultStruct returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_3ad8_hkxMesh__UserChannelInfo__DefaultStruct : MemoryObject, hkxMesh.UserChannelInfo.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15064);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMesh.UserChannelInfo.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMesh.UserChannelInfo.MustEndWithSemiColon with id 15065.
	/// </summary>
	internal sealed class impl_3ad9_hkxMesh__UserChannelInfo__MustEndWithSemiColon : MemoryObject, hkxMesh.UserChannelInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15065);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMesh.UserChannelInfo.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMeshSection.DefaultStruct with id 15066; Cast matches only this interface.
	/// </summary>
	internal sealed class impl_3ada_hkxMeshSection__DefaultStruct : MemoryObject, hkxMeshSection.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15066);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMeshSection.DefaultStruct)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMeshSection.MustEndWithSemiColon with id 15067.
	/// </summary>
	internal sealed class impl_3adb_hkxMeshSection__MustEndWithSemiColon : MemoryObject, hkxMeshSection.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15067);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMeshSection.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkxMeshSectionUtil itself rather than a nested interface, with id 15068; Cast accepts
	/// only hkxMeshSectionUtil.
	/// </summary>
	internal sealed class impl_3adc_hkxMeshSectionUtil : MemoryObject, hkxMeshSectionUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15068);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkxMeshSectionUtil)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkXmlLexAnalyzer.MustEndWithSemiColon with id 15069, using the same single-type cast
	/// table.
	/// </summary>
	internal sealed class impl_3add_hkXmlLexAnalyzer__MustEndWithSemiColon : MemoryObject, hkXmlLexAnalyzer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15069);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			if (t == typeof(hkXmlLexAnalyzer.MustEndWithSemiColon)) { offset = 0; };
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Derives from VirtualObject instead of MemoryObject and accepts four target types in Cast;
	/// its id is 15071, which skips 15070.
	/// </summary>
	internal sealed class impl_3adf_hkXmlObjectReader : VirtualObject, hkXmlObjectReader
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15071);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset;
			offset = null;
			// The checks are separate ifs, so if several matched, the last one would win; here
			// every match sets offset zero. hkObjectReader, hkReferencedObject and hkBaseObject
			// are all accepted at the same address as hkXmlObjectReader. For example,
			// Cast<hkReferencedObject>() returns Address, while Cast<hkxMesh.DefaultStruct>()
			// returns IntPtr.Zero.
			if (t == typeof(hkXmlObjectReader)) { offset = 0; };
			if (t == typeof(hkObjectReader)) { offset = 0; };
			if (t == typeof(hkReferencedObject)) { offset = 0; };
			if (t == typeof(hkBaseObject)) { offset = 0; };
			// Any non-zero offset given to one of these views would be added here, moving the
			// returned pointer that many bytes past Address.
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
