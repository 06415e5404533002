/*
 * Wraps a native object factory for addon-node forms. Name follows the pointer stored 8 bytes into
 * the object, and Cast<T> maps all three factory interfaces to offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_18cd_ConcreteObjectFormFactory_BGSAddonNode__94__41__6_ : VirtualObject, ConcreteObjectFormFactory<BGSAddonNode, UnknownGenArg_94, UnknownGenArg_41, UnknownGenArg_6>, ConcreteFormFactory<BGSAddonNode, UnknownGenArg_94>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// A zero pointer at offset 0x8 makes this return null; otherwise the string it points to
		/// is read.
		/// </summary>
		String ConcreteFormFactory<BGSAddonNode, UnknownGenArg_94>.Name { get { IntPtr ptr = Address + 0x8; ptr = Memory.ReadPointer(ptr, false); return (ptr != IntPtr.Zero) ? Memory.ReadString(ptr, false) : null;} }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6349); } }
		/// <summary>
		/// Each of the three listed factory types gets offset 0 and so returns Address; any other
		/// type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(ConcreteObjectFormFactory<BGSAddonNode, UnknownGenArg_94, UnknownGenArg_41, UnknownGenArg_6>)) offset = 0; if (type == typeof(ConcreteFormFactory<BGSAddonNode, UnknownGenArg_94>)) offset = 0; if (type == typeof(IFormFactory)) offset = 0; if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
	}
}
