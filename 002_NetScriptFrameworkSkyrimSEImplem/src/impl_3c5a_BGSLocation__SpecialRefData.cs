/*
 * Presents a location's special reference entry as BGSLocation.SpecialRefData. It holds a
 * reference type form reached through the pointer at offset 0 and an UnloadedRefData embedded at
 * 0x8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c5a_BGSLocation__SpecialRefData : MemoryObject, BGSLocation.SpecialRefData, IMemoryObject, IEquatable<IMemoryObject>
	{
		BGSLocationRefType BGSLocation.SpecialRefData.Type
		{
			get
			{
				return FromAddress<BGSLocationRefType>(Memory.ReadPointer(this.Address));
			}
		}
		
		BGSLocation.UnloadedRefData BGSLocation.SpecialRefData.RefData
		{
			get
			{
				// No pointer is read here; the UnloadedRefData view is made over the bytes at
				// Address + 0x8 inside this record.
				return FromAddress<BGSLocation.UnloadedRefData>(this.Address + 0x8);
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15450U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BGSLocation.SpecialRefData))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
