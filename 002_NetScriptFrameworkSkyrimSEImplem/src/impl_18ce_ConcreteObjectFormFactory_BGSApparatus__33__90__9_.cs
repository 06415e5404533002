/*
 * Wraps a native object factory for apparatus forms. All three factory interfaces start at the
 * object's address, and the name string is reached through the pointer at offset 0x8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_18ce_ConcreteObjectFormFactory_BGSApparatus__33__90__9_ : VirtualObject, ConcreteObjectFormFactory<BGSApparatus, UnknownGenArg_33, UnknownGenArg_90, UnknownGenArg_9>, ConcreteFormFactory<BGSApparatus, UnknownGenArg_33>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Dereferences the pointer at Address + 0x8 and returns null if it is zero, otherwise the
		/// string it points to.
		/// </summary>
		String ConcreteFormFactory<BGSApparatus, UnknownGenArg_33>.Name { get { IntPtr ptr = Address + 0x8; ptr = Memory.ReadPointer(ptr, false); return (ptr != IntPtr.Zero) ? Memory.ReadString(ptr, false) : null;} }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6350); } }
		/// <summary>
		/// Offset 0 for all three factory interfaces means a match returns Address unchanged, and
		/// unlisted types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(ConcreteObjectFormFactory<BGSApparatus, UnknownGenArg_33, UnknownGenArg_90, UnknownGenArg_9>)) offset = 0; if (type == typeof(ConcreteFormFactory<BGSApparatus, UnknownGenArg_33>)) offset = 0; if (type == typeof(IFormFactory)) offset = 0; if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
	}
}
