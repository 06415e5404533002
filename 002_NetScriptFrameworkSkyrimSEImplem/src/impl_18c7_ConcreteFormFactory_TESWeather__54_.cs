/*
 * Wraps a native factory object for weather forms. Its name string is reached through a pointer at
 * Address + 0x8, and both of its factory interfaces start at the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_18c7_ConcreteFormFactory_TESWeather__54_ : VirtualObject, ConcreteFormFactory<TESWeather, UnknownGenArg_54>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Reads the pointer stored at offset 0x8 and returns null when it is zero; otherwise it
		/// reads the string it points to.
		/// </summary>
		String ConcreteFormFactory<TESWeather, UnknownGenArg_54>.Name { get { IntPtr ptr = Address + 0x8; ptr = Memory.ReadPointer(ptr, false); return (ptr != IntPtr.Zero) ? Memory.ReadString(ptr, false) : null;} }
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6343); } }
		/// <summary>
		/// Offset 0 for ConcreteFormFactory and IFormFactory gives Address; any other requested
		/// type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(ConcreteFormFactory<TESWeather, UnknownGenArg_54>)) offset = 0; if (type == typeof(IFormFactory)) offset = 0; if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
	}
}
