/*
 * Wraps form-factory objects that live in game memory, with one sealed class per factory kind,
 * each a VirtualObject bound to a raw Address. Each class reads its name by following the pointer
 * stored 0x8 bytes past Address and reading a string there, or yields null if that pointer is
 * zero. TypeInfos passes the class's own fixed id to the shared game-info registry, so that id
 * must stay matched to its class. Cast<T> maps the three interfaces each class implements onto
 * offset 0 from Address and returns IntPtr.Zero for any other requested type. No state is kept
 * between calls, so the members can be called in any order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
// using KeyInfo = NetScriptFramework.SkyrimSE.KeyInfo;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// ConcreteObjectFormFactory<BGSHeadPart, ?, ?, 5>
	internal sealed class impl_18de_ConcreteObjectFormFactory_BGSHeadPart__12__52__5_ : VirtualObject, ConcreteObjectFormFactory<BGSHeadPart, UnknownGenArg_12, UnknownGenArg_52, UnknownGenArg_5>
	{
		/// <summary>
		/// Explicit interface implementation, so callers reach this name only through a
		/// ConcreteFormFactory&lt;BGSHeadPart, UnknownGenArg_12&gt; reference, not through the
		/// class type itself.
		/// </summary>
		string ConcreteFormFactory<BGSHeadPart, UnknownGenArg_12>.Name
		{
			get
			{
				// The name slot sits 0x8 bytes into the object; with Address 0x2000 the pointer is
				// read from 0x2008.
				IntPtr name = this.Address + (0x8);
				// Replaces the slot address with the pointer value stored in it, so name now holds
				// the address of the string data.
				name = Memory.ReadPointer(name);
				// A zero pointer means no name is set; returning null here avoids reading a string
				// from address zero.
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 0x18de is the same id that appears in the class name; if one changes without the
				// other, this lookup returns another type's infos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18de);
			}
		}
		public override IntPtr Cast<T>()
		{
			// T is resolved once so the checks below compare Type objects by equality, which
			// matches only these exact constructed interfaces, not other generic arguments or
			// unrelated base types.
			Type specialTypeOf = typeof(T);
			// Starts the chain: the four-argument interface maps to offset 0, and any other T
			// leaves vftOffset null so the next check runs.
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSHeadPart, UnknownGenArg_12, UnknownGenArg_52, UnknownGenArg_5>)) ? 0 : (int?)null;
// The ?? keeps an earlier match, so only a still-null vftOffset is tested against the two-argument
// interface.
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSHeadPart, UnknownGenArg_12>)) ? 0 : (int?)null);
// Last fallback covers the non-generic IFormFactory; if T is none of the three, vftOffset stays
// null.
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			// A found offset is added to Address, and every offset here is 0, so
			// Cast<IFormFactory>() on 0x2000 gives 0x2000 while Cast<VirtualObject>() gives
			// IntPtr.Zero.
			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSIdleMarker, ?, ?, 4>
	internal sealed class impl_18df_ConcreteObjectFormFactory_BGSIdleMarker__47__30__4_ : VirtualObject, ConcreteObjectFormFactory<BGSIdleMarker, UnknownGenArg_47, UnknownGenArg_30, UnknownGenArg_4>
	{
		/// <summary>
		/// Reachable only through a ConcreteFormFactory&lt;BGSIdleMarker, UnknownGenArg_47&gt;
		/// reference, because the accessor is an explicit interface member.
		/// </summary>
		string ConcreteFormFactory<BGSIdleMarker, UnknownGenArg_47>.Name
		{
			get
			{
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				// Null, not an empty string, marks a missing name, so callers must check for null
				// before using the result.
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 0x18df is one above the previous class's 0x18de; each class passes its own
				// distinct id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18df);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSIdleMarker, UnknownGenArg_47, UnknownGenArg_30, UnknownGenArg_4>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSIdleMarker, UnknownGenArg_47>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			// Returns IntPtr.Zero instead of throwing for an unsupported T, so a caller has to
			// test the result before dereferencing it.
			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSImpactData, ?, ?, 6>
	internal sealed class impl_18e0_ConcreteObjectFormFactory_BGSImpactData__100__44__6_ : VirtualObject, ConcreteObjectFormFactory<BGSImpactData, UnknownGenArg_100, UnknownGenArg_44, UnknownGenArg_6>
	{
		string ConcreteFormFactory<BGSImpactData, UnknownGenArg_100>.Name
		{
			get
			{
				// Offset 0x8 is the name slot in every factory class here, so this read does not
				// depend on the form type.
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18e0);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			// Type equality needs the exact arguments declared on this class; a typeof with
			// UnknownGenArg_44 in the second position, for example, would never match.
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSImpactData, UnknownGenArg_100, UnknownGenArg_44, UnknownGenArg_6>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSImpactData, UnknownGenArg_100>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSImpactDataSet, ?, ?, 6>
	internal sealed class impl_18e1_ConcreteObjectFormFactory_BGSImpactDataSet__101__45__6_ : VirtualObject, ConcreteObjectFormFactory<BGSImpactDataSet, UnknownGenArg_101, UnknownGenArg_45, UnknownGenArg_6>
	{
		string ConcreteFormFactory<BGSImpactDataSet, UnknownGenArg_101>.Name
		{
			get
			{
				// Address 0x5000 gives a slot at 0x5008; the pointer read from there, not the slot
				// address, is what gets passed to ReadString.
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list comes straight from the registry on every access, so its contents
				// depend on what was registered under 0x18e1.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18e1);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSImpactDataSet, UnknownGenArg_101, UnknownGenArg_45, UnknownGenArg_6>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSImpactDataSet, UnknownGenArg_101>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			// Because each matched offset is 0, the three interface views share one pointer: all
			// three casts on 0x5000 return 0x5000.
			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSKeyword, ?, ?, 4>
	internal sealed class impl_18e2_ConcreteObjectFormFactory_BGSKeyword__4__70__4_ : VirtualObject, ConcreteObjectFormFactory<BGSKeyword, UnknownGenArg_4, UnknownGenArg_70, UnknownGenArg_4>
	{
		string ConcreteFormFactory<BGSKeyword, UnknownGenArg_4>.Name
		{
			get
			{
				// The slot address must be read through ReadPointer before the string read;
				// passing Address + 0x8 straight to ReadString would read the pointer bytes as
				// text.
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 0x18e2 matches the suffix in this class name and must be kept in step with
				// it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18e2);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSKeyword, UnknownGenArg_4, UnknownGenArg_70, UnknownGenArg_4>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSKeyword, UnknownGenArg_4>)) ? 0 : (int?)null);
// Reached only when neither generic interface matched; the non-generic IFormFactory check is the
// same in every class.
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSLensFlare, ?, ?, 6>
	internal sealed class impl_18e3_ConcreteObjectFormFactory_BGSLensFlare__135__103__6_ : VirtualObject, ConcreteObjectFormFactory<BGSLensFlare, UnknownGenArg_135, UnknownGenArg_103, UnknownGenArg_6>
	{
		string ConcreteFormFactory<BGSLensFlare, UnknownGenArg_135>.Name
		{
			get
			{
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				// With a null return the caller sees no name, rather than a string decoded from
				// address zero.
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18e3);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSLensFlare, UnknownGenArg_135, UnknownGenArg_103, UnknownGenArg_6>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSLensFlare, UnknownGenArg_135>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			// The result is either Address itself or IntPtr.Zero; no other value can come from
			// this method.
			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSLightingTemplate, ?, ?, 7>
	internal sealed class impl_18e4_ConcreteObjectFormFactory_BGSLightingTemplate__108__87__7_ : VirtualObject, ConcreteObjectFormFactory<BGSLightingTemplate, UnknownGenArg_108, UnknownGenArg_87, UnknownGenArg_7>
	{
		string ConcreteFormFactory<BGSLightingTemplate, UnknownGenArg_108>.Name
		{
			get
			{
				// Fixed offset 0x8 from Address, so Address 0x7000 reads its name pointer at
				// 0x7008.
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 0x18e4 selects this class's entry in the registry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18e4);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSLightingTemplate, UnknownGenArg_108, UnknownGenArg_87, UnknownGenArg_7>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSLightingTemplate, UnknownGenArg_108>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			// Checks run in a fixed order, but since every match yields 0 the order only decides
			// which comparison stops the chain, not the result.
			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSListForm, ?, ?, 4>
	internal sealed class impl_18e5_ConcreteObjectFormFactory_BGSListForm__91__38__4_ : VirtualObject, ConcreteObjectFormFactory<BGSListForm, UnknownGenArg_91, UnknownGenArg_38, UnknownGenArg_4>
	{
		string ConcreteFormFactory<BGSListForm, UnknownGenArg_91>.Name
		{
			get
			{
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				// A zero pointer yields null here just as in every other class, so callers can
				// treat all factory names alike.
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18e5);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			// The four-argument interface is tested first; on a match the two later comparisons
			// still run but leave vftOffset at 0.
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSListForm, UnknownGenArg_91, UnknownGenArg_38, UnknownGenArg_4>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSListForm, UnknownGenArg_91>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSLocation, ?, ?, 7>
	internal sealed class impl_18e6_ConcreteObjectFormFactory_BGSLocation__104__71__7_ : VirtualObject, ConcreteObjectFormFactory<BGSLocation, UnknownGenArg_104, UnknownGenArg_71, UnknownGenArg_7>
	{
		string ConcreteFormFactory<BGSLocation, UnknownGenArg_104>.Name
		{
			get
			{
				// Address plus 0x8 gives the name slot; Address 0x9000 reads the pointer at
				// 0x9008.
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18e6);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSLocation, UnknownGenArg_104, UnknownGenArg_71, UnknownGenArg_7>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSLocation, UnknownGenArg_104>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			// Offset 0 for every matched interface means the cast never moves the pointer;
			// unmatched types get IntPtr.Zero.
			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSLocationRefType, ?, ?, 7>
	internal sealed class impl_18e7_ConcreteObjectFormFactory_BGSLocationRefType__5__72__7_ : VirtualObject, ConcreteObjectFormFactory<BGSLocationRefType, UnknownGenArg_5, UnknownGenArg_72, UnknownGenArg_7>
	{
		string ConcreteFormFactory<BGSLocationRefType, UnknownGenArg_5>.Name
		{
			get
			{
				IntPtr name = this.Address + (0x8);
				// ReadPointer turns the slot address into the pointer held there before any string
				// is read.
				name = Memory.ReadPointer(name);
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 0x18e7 belongs to this class alone; reusing another class's id would give the
				// wrong type infos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18e7);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSLocationRefType, UnknownGenArg_5, UnknownGenArg_72, UnknownGenArg_7>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSLocationRefType, UnknownGenArg_5>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSMaterialObject, ?, ?, 4>
	internal sealed class impl_18e8_ConcreteObjectFormFactory_BGSMaterialObject__126__85__4_ : VirtualObject, ConcreteObjectFormFactory<BGSMaterialObject, UnknownGenArg_126, UnknownGenArg_85, UnknownGenArg_4>
	{
		string ConcreteFormFactory<BGSMaterialObject, UnknownGenArg_126>.Name
		{
			get
			{
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				// Returns null instead of reading at address zero when the slot holds no pointer.
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18e8);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSMaterialObject, UnknownGenArg_126, UnknownGenArg_85, UnknownGenArg_4>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSMaterialObject, UnknownGenArg_126>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			// For Address 0xA000, Cast of any of the three interfaces yields 0xA000, and Cast of
			// any other type yields IntPtr.Zero.
			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSMaterialType, ?, ?, 6>
	internal sealed class impl_18e9_ConcreteObjectFormFactory_BGSMaterialType__99__75__6_ : VirtualObject, ConcreteObjectFormFactory<BGSMaterialType, UnknownGenArg_99, UnknownGenArg_75, UnknownGenArg_6>
	{
		string ConcreteFormFactory<BGSMaterialType, UnknownGenArg_99>.Name
		{
			get
			{
				// Same fixed 0x8 slot as every other factory here.
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18e9);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			// Exact argument lists matter: only ConcreteObjectFormFactory<BGSMaterialType,
			// UnknownGenArg_99, UnknownGenArg_75, UnknownGenArg_6> matches this first check.
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSMaterialType, UnknownGenArg_99, UnknownGenArg_75, UnknownGenArg_6>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSMaterialType, UnknownGenArg_99>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSMenuIcon, ?, ?, 9>
	internal sealed class impl_18ea_ConcreteObjectFormFactory_BGSMenuIcon__8__37__9_ : VirtualObject, ConcreteObjectFormFactory<BGSMenuIcon, UnknownGenArg_8, UnknownGenArg_37, UnknownGenArg_9>
	{
		string ConcreteFormFactory<BGSMenuIcon, UnknownGenArg_8>.Name
		{
			get
			{
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				// Null signals no name; any nonzero pointer is handed to ReadString.
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 0x18ea ties this class to its registry entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18ea);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSMenuIcon, UnknownGenArg_8, UnknownGenArg_37, UnknownGenArg_9>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSMenuIcon, UnknownGenArg_8>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSMessage, ?, ?, 4>
	internal sealed class impl_18eb_ConcreteObjectFormFactory_BGSMessage__105__62__4_ : VirtualObject, ConcreteObjectFormFactory<BGSMessage, UnknownGenArg_105, UnknownGenArg_62, UnknownGenArg_4>
	{
		string ConcreteFormFactory<BGSMessage, UnknownGenArg_105>.Name
		{
			get
			{
				// Pointer value zero returns null; for example a slot at 0xB008 holding zero gives
				// a null name.
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18eb);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSMessage, UnknownGenArg_105, UnknownGenArg_62, UnknownGenArg_4>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSMessage, UnknownGenArg_105>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			// Unmatched T gives IntPtr.Zero, so callers must compare with IntPtr.Zero before using
			// the pointer.
			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
	
	// ConcreteObjectFormFactory<BGSMovableStatic, ?, ?, 3>
	internal sealed class impl_18ec_ConcreteObjectFormFactory_BGSMovableStatic__36__42__3_ : VirtualObject, ConcreteObjectFormFactory<BGSMovableStatic, UnknownGenArg_36, UnknownGenArg_42, UnknownGenArg_3>
	{
		string ConcreteFormFactory<BGSMovableStatic, UnknownGenArg_36>.Name
		{
			get
			{
				IntPtr name = this.Address + (0x8);
				name = Memory.ReadPointer(name);
				// Reads the name the same way as every other class here, through the pointer in
				// the 0x8 slot.
				return (name == IntPtr.Zero) ? null : Memory.ReadString(name);
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id 0x18ec is the highest id in this set and matches this class's name suffix.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x18ec);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type specialTypeOf = typeof(T);
			int? vftOffset = (specialTypeOf == typeof(ConcreteObjectFormFactory<BGSMovableStatic, UnknownGenArg_36, UnknownGenArg_42, UnknownGenArg_3>)) ? 0 : (int?)null;
vftOffset = vftOffset ?? ((specialTypeOf == typeof(ConcreteFormFactory<BGSMovableStatic, UnknownGenArg_36>)) ? 0 : (int?)null);
vftOffset = vftOffset ?? ((specialTypeOf == typeof(IFormFactory)) ? 0 : (int?)null);

			// Matching interfaces give Address + 0, so a cast on 0xC000 returns 0xC000; any other
			// type yields IntPtr.Zero.
			return vftOffset.HasValue ? (this.Address + vftOffset.Value) : IntPtr.Zero;
		}
	}
}
