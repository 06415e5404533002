/*
 * Wraps nineteen native form-factory objects in managed classes, each exposing one object through
 * the ConcreteFormFactory interface for a single form type. Every class follows the same pattern.
 * Name follows the pointer stored eight bytes into the object and reads a string from it.
 * TypeInfos asks Main.GameInfo for instance infos under a fixed id that differs per class. Cast<T>
 * maps an interface request to a native address. None of the classes keeps state of its own, so
 * every read goes straight to memory through the Address inherited from VirtualObject and reflects
 * the native object's current contents.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region BGSOutfit
	/// <summary>
	/// Binds a native factory object for BGSOutfit, taking the second type argument as it stands.
	/// The class is sealed and internal, so outside code reaches it only through the interfaces it
	/// implements.
	/// </summary>
	internal sealed class impl_186a_ConcreteFormFactory_BGSOutfit__124_ : VirtualObject, //ConcreteFormFactory<BGSOutfit, UnknownGenArg_124>
		ConcreteFormFactory<BGSOutfit, UnknownGenArg_124>
	{
		/// <summary>
		/// Explicit interface implementation, so Name is visible only when the object is typed as
		/// this ConcreteFormFactory interface, not through the class itself.
		/// </summary>
		string ConcreteFormFactory<BGSOutfit, UnknownGenArg_124>.Name
		{
			get
			{
				// The field at Address + 0x8 holds a pointer to the name text rather than the text
				// itself, so it is dereferenced first. With Address = 0x1000, the pointer is read
				// from 0x1008.
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				// A zero pointer yields null rather than an empty string, so callers must
				// null-check the result. Any nonzero value is handed to ReadString as is.
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Queries GameInfo again on every access, using this class's id (6250). The ids rise by
		/// one per class through 6268, and each class must keep its own.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6250u); } }

		/// <summary>
		/// Maps a requested interface type to the address where that view starts inside the native
		/// object.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			// Both recognised types start at offset zero. For Address = 0x1000,
			// Cast<IFormFactory>() and a cast to this interface both return 0x1000.
			if (t == typeof(ConcreteFormFactory<BGSOutfit, UnknownGenArg_124>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			// Any other T leaves @switch null and falls through to IntPtr.Zero, which signals that
			// the type is not supported.
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSPerk
	/// <summary>
	/// Same layout as the outfit wrapper, here for BGSPerk. Only the interface arguments and the
	/// TypeInfos id differ.
	/// </summary>
	internal sealed class impl_186b_ConcreteFormFactory_BGSPerk__92_ : VirtualObject, //ConcreteFormFactory<BGSPerk, UnknownGenArg_92>
		ConcreteFormFactory<BGSPerk, UnknownGenArg_92>
	{
		string ConcreteFormFactory<BGSPerk, UnknownGenArg_92>.Name
		{
			get
			{
				// The name pointer is read from offset 0x8. When that slot is zero, the getter
				// returns null instead of reading a string.
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Uses id 6251, one above the outfit factory's.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6251u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			// Both checks run in sequence, and because both set offset 0x0, their order does not
			// change the result.
			if (t == typeof(ConcreteFormFactory<BGSPerk, UnknownGenArg_92>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSProjectile
	/// <summary>
	/// Wrapper for the BGSProjectile factory, with the same pointer layout and cast rules as the
	/// classes above.
	/// </summary>
	internal sealed class impl_186c_ConcreteFormFactory_BGSProjectile__50_ : VirtualObject, //ConcreteFormFactory<BGSProjectile, UnknownGenArg_50>
		ConcreteFormFactory<BGSProjectile, UnknownGenArg_50>
	{
		string ConcreteFormFactory<BGSProjectile, UnknownGenArg_50>.Name
		{
			get
			{
				// Two reads happen here: the object's own slot at +0x8, then the string that slot
				// points to.
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6252.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6252u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSProjectile, UnknownGenArg_50>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			// A matched type adds a zero offset, so the returned pointer equals Address exactly.
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSRagdoll
	/// <summary>
	/// Wrapper for the BGSRagdoll factory.
	/// </summary>
	internal sealed class impl_186d_ConcreteFormFactory_BGSRagdoll__106_ : VirtualObject, //ConcreteFormFactory<BGSRagdoll, UnknownGenArg_106>
		ConcreteFormFactory<BGSRagdoll, UnknownGenArg_106>
	{
		string ConcreteFormFactory<BGSRagdoll, UnknownGenArg_106>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				// Returns null for an unset name pointer, otherwise the string read from it.
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6253.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6253u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			// An exact Type comparison, so a type that merely derives from or implements these
			// interfaces does not match and gets IntPtr.Zero.
			if (t == typeof(ConcreteFormFactory<BGSRagdoll, UnknownGenArg_106>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSReferenceEffect
	/// <summary>
	/// Wrapper for the BGSReferenceEffect factory.
	/// </summary>
	internal sealed class impl_186e_ConcreteFormFactory_BGSReferenceEffect__57_ : VirtualObject, //ConcreteFormFactory<BGSReferenceEffect, UnknownGenArg_57>
		ConcreteFormFactory<BGSReferenceEffect, UnknownGenArg_57>
	{
		string ConcreteFormFactory<BGSReferenceEffect, UnknownGenArg_57>.Name
		{
			get
			{
				// Offset 0x8 is shared by every factory wrapper in this file, so all the native
				// objects must store the name pointer in the same place.
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6254.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6254u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSReferenceEffect, UnknownGenArg_57>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSRelationship
	/// <summary>
	/// Wrapper for the BGSRelationship factory.
	/// </summary>
	internal sealed class impl_186f_ConcreteFormFactory_BGSRelationship__121_ : VirtualObject, //ConcreteFormFactory<BGSRelationship, UnknownGenArg_121>
		ConcreteFormFactory<BGSRelationship, UnknownGenArg_121>
	{
		string ConcreteFormFactory<BGSRelationship, UnknownGenArg_121>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				// Null out when the pointer is zero, as in every sibling class.
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6255.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6255u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSRelationship, UnknownGenArg_121>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			// Cast returns a raw address and reads no memory, so its result is only as good as
			// Address.
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSReverbParameters
	/// <summary>
	/// Wrapper for the BGSReverbParameters factory.
	/// </summary>
	internal sealed class impl_1870_ConcreteFormFactory_BGSReverbParameters__134_ : VirtualObject, //ConcreteFormFactory<BGSReverbParameters, UnknownGenArg_134>
		ConcreteFormFactory<BGSReverbParameters, UnknownGenArg_134>
	{
		string ConcreteFormFactory<BGSReverbParameters, UnknownGenArg_134>.Name
		{
			get
			{
				// Address is converted to IntPtr before the offset is added, so the sum is
				// computed as pointer arithmetic.
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6256.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6256u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSReverbParameters, UnknownGenArg_134>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSScene
	/// <summary>
	/// Wrapper for the BGSScene factory.
	/// </summary>
	internal sealed class impl_1871_ConcreteFormFactory_BGSScene__122_ : VirtualObject, //ConcreteFormFactory<BGSScene, UnknownGenArg_122>
		ConcreteFormFactory<BGSScene, UnknownGenArg_122>
	{
		string ConcreteFormFactory<BGSScene, UnknownGenArg_122>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				// Nothing is cached, so a name changed in native memory shows up on the next read.
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6257.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6257u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			// Every supported view begins at offset 0x0, so no address adjustment is ever applied.
			if (t == typeof(ConcreteFormFactory<BGSScene, UnknownGenArg_122>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSShaderParticleGeometryData
	/// <summary>
	/// Wrapper for the BGSShaderParticleGeometryData factory.
	/// </summary>
	internal sealed class impl_1872_ConcreteFormFactory_BGSShaderParticleGeometryData__56_ : VirtualObject, //ConcreteFormFactory<BGSShaderParticleGeometryData, UnknownGenArg_56>
		ConcreteFormFactory<BGSShaderParticleGeometryData, UnknownGenArg_56>
	{
		string ConcreteFormFactory<BGSShaderParticleGeometryData, UnknownGenArg_56>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				// Same null-on-zero rule for the name pointer.
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6258.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6258u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSShaderParticleGeometryData, UnknownGenArg_56>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSSoundCategory
	/// <summary>
	/// Wrapper for the BGSSoundCategory factory.
	/// </summary>
	internal sealed class impl_1873_ConcreteFormFactory_BGSSoundCategory__130_ : VirtualObject, //ConcreteFormFactory<BGSSoundCategory, UnknownGenArg_130>
		ConcreteFormFactory<BGSSoundCategory, UnknownGenArg_130>
	{
		string ConcreteFormFactory<BGSSoundCategory, UnknownGenArg_130>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				// The name is read from the pointer stored at +0x8.
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6259.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6259u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSSoundCategory, UnknownGenArg_130>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			// Returns Address unchanged for the two recognised interfaces.
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSSoundDescriptorForm
	/// <summary>
	/// Wrapper for the BGSSoundDescriptorForm factory.
	/// </summary>
	internal sealed class impl_1874_ConcreteFormFactory_BGSSoundDescriptorForm__128_ : VirtualObject, //ConcreteFormFactory<BGSSoundDescriptorForm, UnknownGenArg_128>
		ConcreteFormFactory<BGSSoundDescriptorForm, UnknownGenArg_128>
	{
		string ConcreteFormFactory<BGSSoundDescriptorForm, UnknownGenArg_128>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				// Zero pointer gives null.
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6260.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6260u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSSoundDescriptorForm, UnknownGenArg_128>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSSoundOutput
	/// <summary>
	/// Wrapper for the BGSSoundOutput factory.
	/// </summary>
	internal sealed class impl_1875_ConcreteFormFactory_BGSSoundOutput__131_ : VirtualObject, //ConcreteFormFactory<BGSSoundOutput, UnknownGenArg_131>
		ConcreteFormFactory<BGSSoundOutput, UnknownGenArg_131>
	{
		string ConcreteFormFactory<BGSSoundOutput, UnknownGenArg_131>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6261.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6261u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSSoundOutput, UnknownGenArg_131>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			// Unrecognised types give IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSStaticCollection
	/// <summary>
	/// Wrapper for the BGSStaticCollection factory.
	/// </summary>
	internal sealed class impl_1876_ConcreteFormFactory_BGSStaticCollection__35_ : VirtualObject, //ConcreteFormFactory<BGSStaticCollection, UnknownGenArg_35>
		ConcreteFormFactory<BGSStaticCollection, UnknownGenArg_35>
	{
		string ConcreteFormFactory<BGSStaticCollection, UnknownGenArg_35>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6262.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6262u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSStaticCollection, UnknownGenArg_35>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSStoryManagerBranchNode
	/// <summary>
	/// Wrapper for the BGSStoryManagerBranchNode factory. It and the next two story-manager
	/// wrappers differ only in form type and id.
	/// </summary>
	internal sealed class impl_1877_ConcreteFormFactory_BGSStoryManagerBranchNode__112_ : VirtualObject, //ConcreteFormFactory<BGSStoryManagerBranchNode, UnknownGenArg_112>
		ConcreteFormFactory<BGSStoryManagerBranchNode, UnknownGenArg_112>
	{
		string ConcreteFormFactory<BGSStoryManagerBranchNode, UnknownGenArg_112>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6263.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6263u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSStoryManagerBranchNode, UnknownGenArg_112>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSStoryManagerEventNode
	/// <summary>
	/// Wrapper for the BGSStoryManagerEventNode factory.
	/// </summary>
	internal sealed class impl_1878_ConcreteFormFactory_BGSStoryManagerEventNode__114_ : VirtualObject, //ConcreteFormFactory<BGSStoryManagerEventNode, UnknownGenArg_114>
		ConcreteFormFactory<BGSStoryManagerEventNode, UnknownGenArg_114>
	{
		string ConcreteFormFactory<BGSStoryManagerEventNode, UnknownGenArg_114>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6264.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6264u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSStoryManagerEventNode, UnknownGenArg_114>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSStoryManagerQuestNode
	/// <summary>
	/// Wrapper for the BGSStoryManagerQuestNode factory.
	/// </summary>
	internal sealed class impl_1879_ConcreteFormFactory_BGSStoryManagerQuestNode__113_ : VirtualObject, //ConcreteFormFactory<BGSStoryManagerQuestNode, UnknownGenArg_113>
		ConcreteFormFactory<BGSStoryManagerQuestNode, UnknownGenArg_113>
	{
		string ConcreteFormFactory<BGSStoryManagerQuestNode, UnknownGenArg_113>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6265.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6265u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSStoryManagerQuestNode, UnknownGenArg_113>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSTalkingActivator
	/// <summary>
	/// Wrapper for the BGSTalkingActivator factory.
	/// </summary>
	internal sealed class impl_187a_ConcreteFormFactory_BGSTalkingActivator__25_ : VirtualObject, //ConcreteFormFactory<BGSTalkingActivator, UnknownGenArg_25>
		ConcreteFormFactory<BGSTalkingActivator, UnknownGenArg_25>
	{
		string ConcreteFormFactory<BGSTalkingActivator, UnknownGenArg_25>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6266.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6266u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSTalkingActivator, UnknownGenArg_25>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSTextureSet
	/// <summary>
	/// Wrapper for the BGSTextureSet factory.
	/// </summary>
	internal sealed class impl_187b_ConcreteFormFactory_BGSTextureSet__7_ : VirtualObject, //ConcreteFormFactory<BGSTextureSet, UnknownGenArg_7>
		ConcreteFormFactory<BGSTextureSet, UnknownGenArg_7>
	{
		string ConcreteFormFactory<BGSTextureSet, UnknownGenArg_7>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6267.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6267u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSTextureSet, UnknownGenArg_7>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	#region BGSVoiceType
	/// <summary>
	/// Wrapper for the BGSVoiceType factory, the last in the sequence.
	/// </summary>
	internal sealed class impl_187c_ConcreteFormFactory_BGSVoiceType__98_ : VirtualObject, //ConcreteFormFactory<BGSVoiceType, UnknownGenArg_98>
		ConcreteFormFactory<BGSVoiceType, UnknownGenArg_98>
	{
		string ConcreteFormFactory<BGSVoiceType, UnknownGenArg_98>.Name
		{
			get
			{
				var ptr = (IntPtr)Address + 0x8; ptr = Memory.ReadPointer(ptr);
				// Like every sibling, the getter either returns null for a zero pointer or returns
				// the string read from it.
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Id 6268, the highest in this file. A wrapper added after this one would need an id not
		/// already in use here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6268u); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T); int? @switch;
			@switch = null;
			if (t == typeof(ConcreteFormFactory<BGSVoiceType, UnknownGenArg_98>)) { @switch = 0x0; }
			if (t == typeof(IFormFactory)) { @switch = 0x0; }
			// Falls back to IntPtr.Zero for any type other than the two recognised interfaces.
			if (@switch != null) return (IntPtr)Address + @switch.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
