/*
 * Gives the hkVersionRegistry types, and several of their MustEndWithSemiColon companions, one
 * sealed MemoryObject wrapper each. Each wrapper reports the type infos filed under its own id
 * through GameInfo.GetTypeInstanceInfos. Cast<T> returns the object's Address unchanged when T is
 * exactly the interface it implements, and IntPtr.Zero otherwise. The classes share no state and
 * are independent of one another.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.Tools;
	
	using m = NetScriptFramework.SkyrimSE.hkVersionRegistry;
	
	#pragma warning disable
	/// <summary>
	/// Wrapper for m.ClassAction; the TypeInfos id and the compared type are the only things that
	/// set it apart from its neighbours.
	/// </summary>
	internal sealed class impl_3a1a_hkVersionRegistry__ClassAction : MemoryObject, m.ClassAction
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14874);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Exact match only: Cast<m.ClassAction.MustEndWithSemiColon>() on this object leaves
			// offset null and yields IntPtr.Zero, since that nested type has its own class below.
			if(t == typeof(m.ClassAction)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a1b_hkVersionRegistry__ClassAction__MustEndWithSemiColon : MemoryObject, m.ClassAction.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14875);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.ClassAction.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a1c_hkVersionRegistry__ClassRename : MemoryObject, m.ClassRename
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14876);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.ClassRename)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a1d_hkVersionRegistry__ClassRename__MustEndWithSemiColon : MemoryObject, m.ClassRename.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14877);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.ClassRename.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Wraps m.MustEndWithSemiColon declared directly under m, not the nested types of the same
	/// name; each of those is matched only by its own class.
	/// </summary>
	internal sealed class impl_3a1e_hkVersionRegistry__MustEndWithSemiColon : MemoryObject, m.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14878);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Wrapper for m.UpdateDescription; a successful cast returns Address plus 0.
	/// </summary>
	internal sealed class impl_3a20_hkVersionRegistry__UpdateDescription : MemoryObject, m.UpdateDescription
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14880);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.UpdateDescription)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	internal sealed class impl_3a21_hkVersionRegistry__UpdateDescription__MustEndWithSemiColon : MemoryObject, m.UpdateDescription.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14881);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.UpdateDescription.MustEndWithSemiColon)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	
	/// <summary>
	/// Matches m.Updater.MustEndWithSemiColon alone; Cast&lt;m.Updater&gt;() on this object returns
	/// IntPtr.Zero, since the outer type never equals the nested one.
	/// </summary>
	internal sealed class impl_3a22_hkVersionRegistry__Updater__MustEndWithSemiColon : MemoryObject, m.Updater.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14882);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(m.Updater.MustEndWithSemiColon)) offset = 0;
			// With Address 0x3000 and T = m.Updater.MustEndWithSemiColon, the result is 0x3000;
			// for any other T it is IntPtr.Zero.
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	#pragma warning restore
}
