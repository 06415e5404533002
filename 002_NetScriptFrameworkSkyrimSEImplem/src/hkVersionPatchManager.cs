/*
 * Gives each native type in the hkVersionPatchManager group its own sealed MemoryObject subclass,
 * so an object at a known memory Address can be handled through the matching interface from m.
 * This covers the nested patch kinds and their MustEndWithSemiColon companions. Every class has
 * the same two members: TypeInfos asks NetScriptFramework.Main.GameInfo for the instance infos
 * registered under a fixed numeric id, and Cast<T> turns a requested interface type into an
 * address. No class adds state beyond what MemoryObject holds, Cast<T> reads only Address, and no
 * call order is needed.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.Tools;
	
	using m = NetScriptFramework.SkyrimSE.hkVersionPatchManager;
	
	#pragma warning disable
	/// <summary>
	/// Wrapper for m.CastPatch.MustEndWithSemiColon; it is sealed and internal, so code outside
	/// this assembly sees it only as that interface.
	/// </summary>
	internal sealed class impl_3a05_hkVersionPatchManager__CastPatch__MustEndWithSemiColon : MemoryObject, m.CastPatch.MustEndWithSemiColon
	{
		/// <summary>
		/// The expression body stores nothing, so the lookup runs again on every read. Each class
		/// in this file passes its own distinct id, so a class copied from this one must also get a
		/// new number here.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14853);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null marks an unsupported target type. A nullable int keeps a valid offset of 0
			// apart from "no match", which a plain int could not do.
			int? offset = null;
			// The test is exact Type equality, so only this one interface matches; any other type,
			// even a related one from m, leaves offset null.
			if(t == typeof(m.CastPatch.MustEndWithSemiColon)) offset = 0;
			// Example: with Address 0x2000, Cast<m.CastPatch.MustEndWithSemiColon>() gives 0x2000
			// + 0 = 0x2000, while Cast<m.DefaultChangedPatch>() gives IntPtr.Zero, which callers
			// have to treat as a failed cast and not as a pointer.
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Same pattern for m.DefaultChangedPatch; only the id and the type compared in Cast&lt;T&gt;
	/// differ from the class above.
	/// </summary>
	internal sealed class impl_3a06_hkVersionPatchManager__DefaultChangedPatch : MemoryObject, m.DefaultChangedPatch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14854);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.DefaultChangedPatch)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a07_hkVersionPatchManager__DefaultChangedPatch__MustEndWithSemiColon : MemoryObject, m.DefaultChangedPatch.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14855);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.DefaultChangedPatch.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Wrapper for m.DependsPatch. Calling Cast&lt;m.DependsPatch.MustEndWithSemiColon&gt;() on
	/// this object returns IntPtr.Zero, because the nested type is not equal to the outer one and
	/// is matched by its own class instead.
	/// </summary>
	internal sealed class impl_3a08_hkVersionPatchManager__DependsPatch : MemoryObject, m.DependsPatch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14856);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.DependsPatch)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a09_hkVersionPatchManager__DependsPatch__MustEndWithSemiColon : MemoryObject, m.DependsPatch.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14857);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.DependsPatch.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Wrapper for m.FunctionPatch, under its own id; the offset stays 0, so a successful cast
	/// returns Address unchanged.
	/// </summary>
	internal sealed class impl_3a0a_hkVersionPatchManager__FunctionPatch : MemoryObject, m.FunctionPatch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14858);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.FunctionPatch)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a0b_hkVersionPatchManager__FunctionPatch__MustEndWithSemiColon : MemoryObject, m.FunctionPatch.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14859);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.FunctionPatch.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Wrapper for m.MemberAddedPatch; like every class here, it answers Cast&lt;T&gt; for exactly
	/// one interface type.
	/// </summary>
	internal sealed class impl_3a0c_hkVersionPatchManager__MemberAddedPatch : MemoryObject, m.MemberAddedPatch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14860);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.MemberAddedPatch)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a0d_hkVersionPatchManager__MemberAddedPatch__MustEndWithSemiColon : MemoryObject, m.MemberAddedPatch.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14861);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.MemberAddedPatch.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a0e_hkVersionPatchManager__MemberRemovedPatch : MemoryObject, m.MemberRemovedPatch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14862);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.MemberRemovedPatch)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a0f_hkVersionPatchManager__MemberRemovedPatch__MustEndWithSemiColon : MemoryObject, m.MemberRemovedPatch.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14863);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.MemberRemovedPatch.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Wrapper for m.MemberRenamedPatch; a request for its companion,
	/// m.MemberRenamedPatch.MustEndWithSemiColon, is answered by the next class, not here.
	/// </summary>
	internal sealed class impl_3a10_hkVersionPatchManager__MemberRenamedPatch : MemoryObject, m.MemberRenamedPatch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14864);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.MemberRenamedPatch)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a11_hkVersionPatchManager__MemberRenamedPatch__MustEndWithSemiColon : MemoryObject, m.MemberRenamedPatch.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14865);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.MemberRenamedPatch.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Wraps the m.MustEndWithSemiColon declared directly under m rather than nested in a patch
	/// type; the check matches that outer type only, not any of the nested types that share the
	/// name.
	/// </summary>
	internal sealed class impl_3a12_hkVersionPatchManager__MustEndWithSemiColon : MemoryObject, m.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14866);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// m.PatchInfo.Component sits two levels deep; the check compares against that full nested
	/// type, and m.PatchInfo.Component.MustEndWithSemiColon, one level deeper, has the next class.
	/// </summary>
	internal sealed class impl_3a13_hkVersionPatchManager__PatchInfo__Component : MemoryObject, m.PatchInfo.Component
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14867);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.PatchInfo.Component)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a14_hkVersionPatchManager__PatchInfo__Component__MustEndWithSemiColon : MemoryObject, m.PatchInfo.Component.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14868);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.PatchInfo.Component.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a15_hkVersionPatchManager__PatchInfo__MustEndWithSemiColon : MemoryObject, m.PatchInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14869);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.PatchInfo.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Wrapper for m.SetParentPatch, following the same single-type Cast&lt;T&gt; rule as the rest.
	/// </summary>
	internal sealed class impl_3a17_hkVersionPatchManager__SetParentPatch : MemoryObject, m.SetParentPatch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14871);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.SetParentPatch)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a18_hkVersionPatchManager__SetParentPatch__MustEndWithSemiColon : MemoryObject, m.SetParentPatch.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14872);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.SetParentPatch.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Wrapper for m.UidFromClassVersion; as everywhere in this file, the zero offset means the
	/// interface pointer is the object's own Address.
	/// </summary>
	internal sealed class impl_3a19_hkVersionPatchManager__UidFromClassVersion : MemoryObject, m.UidFromClassVersion
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14873);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.UidFromClassVersion)) offset = 0;
			// Address + offset.Value is IntPtr arithmetic in bytes, so with offset 0 a matching
			// cast returns the same address as the object.
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	#pragma warning restore
}
