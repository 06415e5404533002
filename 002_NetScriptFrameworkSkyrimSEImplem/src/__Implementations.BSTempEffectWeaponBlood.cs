using System;
using System.Collections.Generic;
using Runtime = System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Internal implementation of BSTempEffectWeaponBlood that is used when creating objects inside DLL for __native types.</para>
	/// </summary>
	internal sealed class impl_12f7_BSTempEffectWeaponBlood : VirtualObject, BSTempEffectWeaponBlood
	{
		#region Custom 
		/// <summary>
		/// <para>Clone object and all properties/fields.</para>
		/// </summary>
		/// <returns>A memory instance.</returns>
		public NiObject Clone()
		{
			// Cast to NiObject is at offset 0 for this type, so a zero result means this wrapper
			// has no live address.
			var addrthis = Cast<NetScriptFramework.SkyrimSE.NiObject>();
			if (addrthis == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The 0x100-byte block is a scratch argument for the native clone call and is freed
			// when the using block ends, so only the returned object outlives this method.
			using (var allocs = NetScriptFramework.Memory.Allocate(0x100))
			{
				var alloc = allocs.Address;
				// Zeroing first leaves every byte not written below at zero, so the native call
				// sees a fully defined block.
				allocs.Zero();

				Memory.WritePointer(alloc + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(alloc + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(alloc + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(alloc + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				// The three floats at 0x68, 0x6C and 0x70 are each set to 1.0 rather than left at
				// zero.
				Memory.WriteFloat(alloc + 0x68, 1.0F);
				Memory.WriteFloat(alloc + 0x6C, 1.0F);
				Memory.WriteFloat(alloc + 0x70, 1.0F);

				// The returned address is wrapped before the two cleanup calls below run, and
				// those calls take addresses inside the scratch block at 0x38 and 0x8.
				var newptr = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, addrthis, alloc));
				Memory.InvokeCdecl( __VIDS.VID15232.Value, (alloc + 0x38));
				Memory.InvokeCdecl( __VIDS.VID15231.Value, (alloc + 0x8));
				// Returning inside the using block still frees the scratch block before the caller
				// gets the clone.
				return newptr;
			}
		}
		#endregion
		#region Fields 
		/// <summary>
		/// <para>Known alias name for field at offset 16.</para>
		/// </summary>
		float BSTempEffect.LifeTime
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return Memory.ReadFloat(this.Address + 0x10);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 24.</para>
		/// </summary>
		TESObjectCELL BSTempEffect.Cell
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(this.Address + 0x18));
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 32.</para>
		/// </summary>
		float BSTempEffect.Age
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return Memory.ReadFloat(this.Address + 0x20);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 36.</para>
		/// </summary>
		bool BSTempEffect.Initialized
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return (Memory.ReadUInt8(this.Address + 0x24) & 1) != 0;
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 40.</para>
		/// </summary>
		uint BSTempEffect.EffectId
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return Memory.ReadUInt32(this.Address + 0x28);
			}
		}

		/// <summary>
		/// <para>Reference counter. Addref.</para>
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}

		/// <summary>
		/// <para>Reference counter. Release. Object will be deleted when this function returns true.</para>
		/// </summary>
		public bool DecRef()
		{
			// The object is released through vtable slot 8 only by the call that takes the count
			// to zero; every other call just returns false.
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			else
				return false;
		}

		#endregion
		#region Attributes 
		/// <summary>
		/// <para>Retrieves the list of all types associated with this instance and their corresponding memory layouts.</para>
		/// </summary>
		public override IReadOnlyList< GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x12F7);
			}
		}
		#endregion
		#region Casts 
		[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTempEffectWeaponBlood))
				offset = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTempEffect))
				offset = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiObject))
				offset = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiRefObject))
				offset = 0x0;
			if (offset != null)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
