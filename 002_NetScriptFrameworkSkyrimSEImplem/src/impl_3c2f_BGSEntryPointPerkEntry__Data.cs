/*
 * Views the three leading bytes of a perk entry record as BGSEntryPointPerkEntry.Data. It turns
 * those raw bytes into an entry point enum, a function type enum and an argument count, read fresh
 * on each access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c2f_BGSEntryPointPerkEntry__Data : MemoryObject, BGSEntryPointPerkEntry.Data, IMemoryObject, IEquatable<IMemoryObject>
	{
		PerkEntryPoints8 BGSEntryPointPerkEntry.Data.EntryPoint
		{
			get
			{
				// Read unsigned before the cast, so a stored byte of 200 reaches PerkEntryPoints8
				// as 200.
				return (PerkEntryPoints8)Memory.ReadUInt8(this.Address);
			}
		}
		
		BGSEntryPointPerkEntry.EntryPointFunctionTypes BGSEntryPointPerkEntry.Data.Function
		{
			get
			{
				// Unlike EntryPoint, this byte is read signed, so a stored 0xFF becomes -1 before
				// the enum cast.
				return (BGSEntryPointPerkEntry.EntryPointFunctionTypes)Memory.ReadInt8(this.Address + 0x1);
			}
		}
		
		sbyte BGSEntryPointPerkEntry.Data.NumArgs
		{
			get
			{
				return Memory.ReadInt8(this.Address + 0x2);
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15407U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BGSEntryPointPerkEntry.Data))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
