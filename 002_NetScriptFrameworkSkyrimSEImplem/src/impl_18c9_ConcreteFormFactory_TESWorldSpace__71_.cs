/*
 * Wraps a native factory object for worldspace forms. Name comes from a string pointer kept 8
 * bytes into the object, and both factory interfaces map to the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_18c9_ConcreteFormFactory_TESWorldSpace__71_ : VirtualObject, ConcreteFormFactory<TESWorldSpace, UnknownGenArg_71>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Returns null when the pointer at offset 0x8 is zero; otherwise it reads the string it
		/// points to.
		/// </summary>
		String ConcreteFormFactory<TESWorldSpace, UnknownGenArg_71>.Name { get { IntPtr ptr = Address + 0x8; ptr = Memory.ReadPointer(ptr, false); return (ptr != IntPtr.Zero) ? Memory.ReadString(ptr, false) : null;} }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6345); } }
		/// <summary>
		/// Requests for ConcreteFormFactory or IFormFactory return Address; anything else returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(ConcreteFormFactory<TESWorldSpace, UnknownGenArg_71>)) offset = 0; if (type == typeof(IFormFactory)) offset = 0; if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
	}
}
