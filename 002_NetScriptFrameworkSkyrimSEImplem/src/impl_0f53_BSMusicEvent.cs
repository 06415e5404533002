/*
 * Represents a BSMusicEvent as a MemoryObject with no exposed fields, giving only type information
 * by id 3923 and a Cast for its own type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_0f53_BSMusicEvent : MemoryObject, BSMusicEvent, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3923);
		public override IntPtr Cast<T>()
		{
	var _type = typeof(T);
	int? _offset = null;

	// Any requested type other than BSMusicEvent returns IntPtr.Zero.
	if(_type == typeof(BSMusicEvent))
		_offset = 0;
	if(_offset.HasValue)
		return (IntPtr)(this.Address + _offset.Value);
	return IntPtr.Zero;
		}
	}
}
