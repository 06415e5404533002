/*
 * Wraps a native object factory for alchemy items. The three-argument object factory, the
 * two-argument form factory and IFormFactory all begin at the object's address. Name is exposed
 * only through the form-factory interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_18ca_ConcreteObjectFormFactory_AlchemyItem__46__17__2_ : VirtualObject, ConcreteObjectFormFactory<AlchemyItem, UnknownGenArg_46, UnknownGenArg_17, UnknownGenArg_2>, ConcreteFormFactory<AlchemyItem, UnknownGenArg_46>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Follows the pointer at Address + 0x8 and returns null for a zero pointer instead of
		/// reading a string.
		/// </summary>
		String ConcreteFormFactory<AlchemyItem, UnknownGenArg_46>.Name { get { IntPtr ptr = Address + 0x8; ptr = Memory.ReadPointer(ptr, false); return (ptr != IntPtr.Zero) ? Memory.ReadString(ptr, false) : null;} }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6346); } }
		/// <summary>
		/// All three factory interfaces map to offset 0 and so return Address; any other type gives
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(ConcreteObjectFormFactory<AlchemyItem, UnknownGenArg_46, UnknownGenArg_17, UnknownGenArg_2>)) offset = 0; if (type == typeof(ConcreteFormFactory<AlchemyItem, UnknownGenArg_46>)) offset = 0; if (type == typeof(IFormFactory)) offset = 0; if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
	}
}
