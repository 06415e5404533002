/*
 * Fifteen sealed wrappers expose native form-factory objects, each tied to one form type, through
 * the framework's VirtualObject base. Each wrapper follows the same pattern. TypeInfos passes a
 * fixed integer key to GameInfo.GetTypeInstanceInfos. Cast<T> maps the three interface types it
 * supports onto the wrapped Address. An explicitly implemented Name property reads a string
 * pointer stored 8 bytes past Address. No wrapper declares fields of its own, so every Name read
 * goes back to the native memory at Address, and the members can be called in any order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps the factory for BGSMovementType. The layout and members here repeat in each class
	/// below, which differ only in form type, generic arguments and TypeInfos key.
	/// </summary>
	internal sealed class impl_18ed_ConcreteObjectFormFactory_BGSMovementType__127__91__5_ : VirtualObject, ConcreteObjectFormFactory<BGSMovementType, UnknownGenArg_127, UnknownGenArg_91, UnknownGenArg_5>, ConcreteFormFactory<BGSMovementType, UnknownGenArg_127>
	{
		/// <summary>
		/// Looks the type info up on every access rather than caching it. The key 6381 is the only
		/// thing that separates this wrapper's entry from its neighbours' entries, so a copied
		/// class must be given its own key.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6381); } }
		
		/// <summary>
		/// Returns the native address to use when this object is viewed as T. All supported types
		/// sit at offset 0, so the result is Address itself; for example, an Address of 0x1000
		/// yields 0x1000 for IFormFactory.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// The nullable offset separates an unsupported T from a real offset of 0. Without it,
			// the zero offset assigned below could not be told apart from no match.
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSMovementType, UnknownGenArg_127, UnknownGenArg_91, UnknownGenArg_5>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSMovementType, UnknownGenArg_127>)) offset = 0;
			// These checks are independent ifs, not else-ifs. Every match stores the same 0, so
			// their order does not change the result.
			if (t == typeof(IFormFactory)) offset = 0;

			// Any other T, including this concrete class or VirtualObject itself, falls through to
			// IntPtr.Zero. Callers must test for zero before using the result.
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSMovementType, UnknownGenArg_127>.Name { get {
		// Address + 8 skips the first pointer-sized slot. For example, an Address of 0x2000 reads
		// the pointer stored at 0x2008.
		IntPtr ptr = Address + (8 * 1);
		// The slot holds a pointer to the characters rather than the characters themselves, so it
		// is dereferenced first.
		ptr = Memory.ReadPointer(ptr);
		// A zero pointer maps to null, not to an empty string, so callers can tell an unset name
		// from an empty one. Because Name is implemented explicitly, it is reachable only through
		// a ConcreteFormFactory<BGSMovementType, UnknownGenArg_127> reference.
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Same wrapper pattern for BGSMusicTrackFormWrapper under key 6382. Cast and Name behave
	/// exactly as in the BGSMovementType wrapper.
	/// </summary>
	internal sealed class impl_18ee_ConcreteObjectFormFactory_BGSMusicTrackFormWrapper__116__77__8_ : VirtualObject, ConcreteObjectFormFactory<BGSMusicTrackFormWrapper, UnknownGenArg_116, UnknownGenArg_77, UnknownGenArg_8>, ConcreteFormFactory<BGSMusicTrackFormWrapper, UnknownGenArg_116>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6382); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSMusicTrackFormWrapper, UnknownGenArg_116, UnknownGenArg_77, UnknownGenArg_8>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSMusicTrackFormWrapper, UnknownGenArg_116>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			// Reached for any T outside the three listed types. Callers get IntPtr.Zero here, not
			// an exception.
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSMusicTrackFormWrapper, UnknownGenArg_116>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		// Null means the pointer at Address + 8 was zero. The string is read only when that
		// pointer is non-zero.
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSMusicType under key 6383, with the same Cast and Name logic as the wrappers
	/// above.
	/// </summary>
	internal sealed class impl_18ef_ConcreteObjectFormFactory_BGSMusicType__109__68__8_ : VirtualObject, ConcreteObjectFormFactory<BGSMusicType, UnknownGenArg_109, UnknownGenArg_68, UnknownGenArg_8>, ConcreteFormFactory<BGSMusicType, UnknownGenArg_109>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6383); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSMusicType, UnknownGenArg_109, UnknownGenArg_68, UnknownGenArg_8>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSMusicType, UnknownGenArg_109>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSMusicType, UnknownGenArg_109>.Name { get {
		// 8 * 1 is one pointer-sized step past Address, the same slot every wrapper in this file
		// reads for its name.
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSNote under key 6384.
	/// </summary>
	internal sealed class impl_18f0_ConcreteObjectFormFactory_BGSNote__48__54__9_ : VirtualObject, ConcreteObjectFormFactory<BGSNote, UnknownGenArg_48, UnknownGenArg_54, UnknownGenArg_9>, ConcreteFormFactory<BGSNote, UnknownGenArg_48>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6384); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSNote, UnknownGenArg_48, UnknownGenArg_54, UnknownGenArg_9>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSNote, UnknownGenArg_48>)) offset = 0;
			// IFormFactory matches here as in every wrapper. Code that holds only that interface
			// can therefore still recover the native address.
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSNote, UnknownGenArg_48>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSOutfit under key 6385.
	/// </summary>
	internal sealed class impl_18f1_ConcreteObjectFormFactory_BGSOutfit__124__83__1_ : VirtualObject, ConcreteObjectFormFactory<BGSOutfit, UnknownGenArg_124, UnknownGenArg_83, UnknownGenArg_1>, ConcreteFormFactory<BGSOutfit, UnknownGenArg_124>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6385); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSOutfit, UnknownGenArg_124, UnknownGenArg_83, UnknownGenArg_1>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSOutfit, UnknownGenArg_124>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			// If T is not one of the three types above, no offset is set and the zero pointer
			// comes back.
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSOutfit, UnknownGenArg_124>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSPerk under key 6386.
	/// </summary>
	internal sealed class impl_18f2_ConcreteObjectFormFactory_BGSPerk__92__39__0_ : VirtualObject, ConcreteObjectFormFactory<BGSPerk, UnknownGenArg_92, UnknownGenArg_39, UnknownGenArg_0>, ConcreteFormFactory<BGSPerk, UnknownGenArg_92>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6386); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSPerk, UnknownGenArg_92, UnknownGenArg_39, UnknownGenArg_0>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSPerk, UnknownGenArg_92>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSPerk, UnknownGenArg_92>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		// The zero test guards the string read, so an unset name pointer never reaches
		// Memory.ReadString.
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSProjectile under key 6387.
	/// </summary>
	internal sealed class impl_18f3_ConcreteObjectFormFactory_BGSProjectile__50__32__6_ : VirtualObject, ConcreteObjectFormFactory<BGSProjectile, UnknownGenArg_50, UnknownGenArg_32, UnknownGenArg_6>, ConcreteFormFactory<BGSProjectile, UnknownGenArg_50>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6387); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			// Both interface views and IFormFactory resolve to offset 0, so each of them yields
			// the same pointer as Address.
			if (t == typeof(ConcreteObjectFormFactory<BGSProjectile, UnknownGenArg_50, UnknownGenArg_32, UnknownGenArg_6>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSProjectile, UnknownGenArg_50>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSProjectile, UnknownGenArg_50>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSRagdoll under key 6388.
	/// </summary>
	internal sealed class impl_18f4_ConcreteObjectFormFactory_BGSRagdoll__106__65__9_ : VirtualObject, ConcreteObjectFormFactory<BGSRagdoll, UnknownGenArg_106, UnknownGenArg_65, UnknownGenArg_9>, ConcreteFormFactory<BGSRagdoll, UnknownGenArg_106>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6388); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSRagdoll, UnknownGenArg_106, UnknownGenArg_65, UnknownGenArg_9>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSRagdoll, UnknownGenArg_106>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSRagdoll, UnknownGenArg_106>.Name { get {
		// Reads the same slot as the other wrappers, so all of these factories must share one
		// layout at Address + 8.
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSReferenceEffect under key 6389.
	/// </summary>
	internal sealed class impl_18f5_ConcreteObjectFormFactory_BGSReferenceEffect__57__89__7_ : VirtualObject, ConcreteObjectFormFactory<BGSReferenceEffect, UnknownGenArg_57, UnknownGenArg_89, UnknownGenArg_7>, ConcreteFormFactory<BGSReferenceEffect, UnknownGenArg_57>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6389); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSReferenceEffect, UnknownGenArg_57, UnknownGenArg_89, UnknownGenArg_7>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSReferenceEffect, UnknownGenArg_57>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			// Unsupported T yields IntPtr.Zero. Callers should not add further offsets to this
			// result without checking it first.
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSReferenceEffect, UnknownGenArg_57>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSRelationship under key 6390.
	/// </summary>
	internal sealed class impl_18f6_ConcreteObjectFormFactory_BGSRelationship__121__80__5_ : VirtualObject, ConcreteObjectFormFactory<BGSRelationship, UnknownGenArg_121, UnknownGenArg_80, UnknownGenArg_5>, ConcreteFormFactory<BGSRelationship, UnknownGenArg_121>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6390); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSRelationship, UnknownGenArg_121, UnknownGenArg_80, UnknownGenArg_5>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSRelationship, UnknownGenArg_121>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSRelationship, UnknownGenArg_121>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		// An empty native pointer gives null. Only a non-zero pointer is followed to read text.
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSReverbParameters under key 6391.
	/// </summary>
	internal sealed class impl_18f7_ConcreteObjectFormFactory_BGSReverbParameters__134__102__8_ : VirtualObject, ConcreteObjectFormFactory<BGSReverbParameters, UnknownGenArg_134, UnknownGenArg_102, UnknownGenArg_8>, ConcreteFormFactory<BGSReverbParameters, UnknownGenArg_134>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6391); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSReverbParameters, UnknownGenArg_134, UnknownGenArg_102, UnknownGenArg_8>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSReverbParameters, UnknownGenArg_134>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			// Reached when T matched none of the three checks.
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSReverbParameters, UnknownGenArg_134>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSShaderParticleGeometryData under key 6392.
	/// </summary>
	internal sealed class impl_18f8_ConcreteObjectFormFactory_BGSShaderParticleGeometryData__56__88__7_ : VirtualObject, ConcreteObjectFormFactory<BGSShaderParticleGeometryData, UnknownGenArg_56, UnknownGenArg_88, UnknownGenArg_7>, ConcreteFormFactory<BGSShaderParticleGeometryData, UnknownGenArg_56>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6392); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSShaderParticleGeometryData, UnknownGenArg_56, UnknownGenArg_88, UnknownGenArg_7>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSShaderParticleGeometryData, UnknownGenArg_56>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSShaderParticleGeometryData, UnknownGenArg_56>.Name { get {
		// For example, an Address of 0x3000 leads to a pointer read at 0x3008, and then a string
		// read at whatever address that pointer holds.
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSSoundCategory under key 6393.
	/// </summary>
	internal sealed class impl_18f9_ConcreteObjectFormFactory_BGSSoundCategory__130__96__8_ : VirtualObject, ConcreteObjectFormFactory<BGSSoundCategory, UnknownGenArg_130, UnknownGenArg_96, UnknownGenArg_8>, ConcreteFormFactory<BGSSoundCategory, UnknownGenArg_130>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6393); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSSoundCategory, UnknownGenArg_130, UnknownGenArg_96, UnknownGenArg_8>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSSoundCategory, UnknownGenArg_130>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			// No match leaves offset null, so IntPtr.Zero is returned rather than Address.
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSSoundCategory, UnknownGenArg_130>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSSoundDescriptorForm under key 6394.
	/// </summary>
	internal sealed class impl_18fa_ConcreteObjectFormFactory_BGSSoundDescriptorForm__128__94__8_ : VirtualObject, ConcreteObjectFormFactory<BGSSoundDescriptorForm, UnknownGenArg_128, UnknownGenArg_94, UnknownGenArg_8>, ConcreteFormFactory<BGSSoundDescriptorForm, UnknownGenArg_128>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6394); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSSoundDescriptorForm, UnknownGenArg_128, UnknownGenArg_94, UnknownGenArg_8>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSSoundDescriptorForm, UnknownGenArg_128>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSSoundDescriptorForm, UnknownGenArg_128>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		// Null means the name slot held zero; any other value is followed to read the string.
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

	/// <summary>
	/// Wrapper for BGSSoundOutput under key 6395, the last of the consecutive keys in this file.
	/// </summary>
	internal sealed class impl_18fb_ConcreteObjectFormFactory_BGSSoundOutput__131__98__8_ : VirtualObject, ConcreteObjectFormFactory<BGSSoundOutput, UnknownGenArg_131, UnknownGenArg_98, UnknownGenArg_8>, ConcreteFormFactory<BGSSoundOutput, UnknownGenArg_131>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6395); } }
		
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(ConcreteObjectFormFactory<BGSSoundOutput, UnknownGenArg_131, UnknownGenArg_98, UnknownGenArg_8>)) offset = 0;
			if (t == typeof(ConcreteFormFactory<BGSSoundOutput, UnknownGenArg_131>)) offset = 0;
			if (t == typeof(IFormFactory)) offset = 0;

			if (offset != null)
				return Address + offset.Value;
			// IntPtr.Zero signals that this wrapper offers no view for the requested T.
			return IntPtr.Zero;
		}
		// member 1:
		// Variable is const char* at int 8

		string ConcreteFormFactory<BGSSoundOutput, UnknownGenArg_131>.Name { get {
		IntPtr ptr = Address + (8 * 1);
		ptr = Memory.ReadPointer(ptr);
		// Returns null when the name pointer is zero; otherwise Name reads the string stored at
		// that pointer.
		if (ptr == IntPtr.Zero) return null;
		else return Memory.ReadString(ptr);
}}

	}

}
