/*
 * Connects three game-memory layouts to managed wrappers. Each sealed class sits on memory at its
 * Address and reports its type metadata by passing a fixed numeric id to
 * GameInfo.GetTypeInstanceInfos. It answers Cast<T> by mapping the requested interface to a byte
 * offset that is added to that Address. Every type these three classes recognise lies at offset 0,
 * so a successful cast returns Address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region For class "hkpVehicleVelocityDamper" (3741)
	/// <summary>
	/// Built on VirtualObject, unlike the two MemoryObject wrappers below, and accepts casts to
	/// hkReferencedObject and hkBaseObject besides its own interface.
	/// </summary>
	internal sealed class impl_3741_hkpVehicleVelocityDamper :
		VirtualObject,
		hkpVehicleVelocityDamper
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14145);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			// Stays null unless T exactly equals one of the listed types. A base or derived
			// interface not named below is a miss, and the method then returns IntPtr.Zero instead
			// of a pointer.
			int? offset = null;
			if (type == typeof(hkpVehicleVelocityDamper))
				offset = 0;
			if (type == typeof(hkReferencedObject))
				offset = 0;
			if (type == typeof(hkBaseObject))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For struct "hkpVehicleVelocityDamper_DefaultStruct" (3742)
	internal sealed class impl_3742_hkpVehicleVelocityDamper__DefaultStruct :
		MemoryObject,
		hkpVehicleVelocityDamper.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14146);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVehicleVelocityDamper.DefaultStruct))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpVehicleVelocityDamper_MustEndWithSemiColon" (3743)
	internal sealed class impl_3743_hkpVehicleVelocityDamper__MustEndWithSemiColon :
		MemoryObject,
		hkpVehicleVelocityDamper.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14147);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVehicleVelocityDamper.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
