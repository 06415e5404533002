/*
 * Binds framework interfaces to game memory. Each sealed class wraps a raw Address through
 * MemoryObject and gets its type records by passing a fixed numeric key to
 * Main.GameInfo.GetTypeInstanceInfos. Each class also answers Cast<T> for exactly one interface
 * type. Most classes are bodiless markers with only those two members. The sound handle, effect
 * item, simple list and condition wrappers also read fields at fixed byte offsets from Address
 * through Memory, and the effect item also writes them. The effect item's Conditions property
 * returns a condition wrapper placed inside the item itself, and the list walks its chain by
 * following Next pointers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// A marker wrapper with no fields of its own: its behaviour is the MemoryObject base plus the
	/// two overrides below. Every class down to the hkxVertexVectorDataChannel pair has this same
	/// shape; only the key and the matched type change.
	/// </summary>
	internal sealed class impl_3b1b_hkxTextureInplace__DefaultStruct : NetScriptFramework.MemoryObject, hkxTextureInplace.DefaultStruct, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key is a constant, distinct for each class in this file. The list returned
				// therefore depends only on which wrapper class this is, never on the memory at
				// Address.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15131);
			}
		}
		/// <summary>
		/// Gives the address to use when this object is viewed as T. The test is exact Type
		/// equality, not assignability, so only hkxTextureInplace.DefaultStruct matches. Asking for
		/// IMemoryObject, object or any other interface returns IntPtr.Zero and does not throw.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			// The one matched view starts at the object itself, hence offset zero: with the object
			// at address A, Cast<hkxTextureInplace.DefaultStruct>() yields A + 0 = A.
			if (cast == typeof(hkxTextureInplace.DefaultStruct))
			{
				castOffset = 0;
			}
			// A null offset means no type check matched, so control falls through to the zero
			// pointer.
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			// Returning zero instead of throwing lets a caller test the result against IntPtr.Zero
			// to learn that the requested view is not supported.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Companion marker for the same hkx type: it answers Cast only for
	/// hkxTextureInplace.MustEndWithSemiColon and uses the next key, 15132.
	/// </summary>
	internal sealed class impl_3b1c_hkxTextureInplace__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkxTextureInplace.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15132);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxTextureInplace.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b1d_hkxTriangleSelectionChannel__DefaultStruct : NetScriptFramework.MemoryObject, hkxTriangleSelectionChannel.DefaultStruct, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15133);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxTriangleSelectionChannel.DefaultStruct))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b1e_hkxTriangleSelectionChannel__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkxTriangleSelectionChannel.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15134);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxTriangleSelectionChannel.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// hkxVertexBuffer gets five wrappers in a row: its own DefaultStruct and MustEndWithSemiColon,
	/// VertexData, and the two structs nested in VertexData. Each one answers Cast for its own
	/// interface alone.
	/// </summary>
	internal sealed class impl_3b1f_hkxVertexBuffer__DefaultStruct : NetScriptFramework.MemoryObject, hkxVertexBuffer.DefaultStruct, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15135);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexBuffer.DefaultStruct))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b20_hkxVertexBuffer__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkxVertexBuffer.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15136);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexBuffer.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b21_hkxVertexBuffer__VertexData : NetScriptFramework.MemoryObject, hkxVertexBuffer.VertexData, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15137);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			// The matched type is the nested interface VertexData itself, so asking this wrapper
			// for hkxVertexBuffer or for VertexData.DefaultStruct returns zero.
			if (cast == typeof(hkxVertexBuffer.VertexData))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b22_hkxVertexBuffer__VertexData__DefaultStruct : NetScriptFramework.MemoryObject, hkxVertexBuffer.VertexData.DefaultStruct, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15138);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			// Asking for hkxVertexBuffer.VertexData here returns zero, because the check names the
			// DefaultStruct nested inside VertexData, not VertexData.
			if (cast == typeof(hkxVertexBuffer.VertexData.DefaultStruct))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b23_hkxVertexBuffer__VertexData__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkxVertexBuffer.VertexData.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15139);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexBuffer.VertexData.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b24_hkxVertexDescription__DefaultStruct : NetScriptFramework.MemoryObject, hkxVertexDescription.DefaultStruct, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15140);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexDescription.DefaultStruct))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b25_hkxVertexDescription__ElementDecl__DefaultStruct : NetScriptFramework.MemoryObject, hkxVertexDescription.ElementDecl.DefaultStruct, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15141);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			// The matched type is nested two levels deep, under hkxVertexDescription.ElementDecl.
			// Neither outer type is accepted by this Cast.
			if (cast == typeof(hkxVertexDescription.ElementDecl.DefaultStruct))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b26_hkxVertexDescription__ElementDecl__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkxVertexDescription.ElementDecl.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15142);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexDescription.ElementDecl.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b27_hkxVertexDescription__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkxVertexDescription.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15143);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexDescription.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b28_hkxVertexFloatDataChannel__DefaultStruct : NetScriptFramework.MemoryObject, hkxVertexFloatDataChannel.DefaultStruct, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15144);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexFloatDataChannel.DefaultStruct))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b29_hkxVertexFloatDataChannel__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkxVertexFloatDataChannel.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15145);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexFloatDataChannel.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b2a_hkxVertexIntDataChannel__DefaultStruct : NetScriptFramework.MemoryObject, hkxVertexIntDataChannel.DefaultStruct, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15146);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexIntDataChannel.DefaultStruct))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b2b_hkxVertexIntDataChannel__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkxVertexIntDataChannel.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15147);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexIntDataChannel.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b2c_hkxVertexSelectionChannel__DefaultStruct : NetScriptFramework.MemoryObject, hkxVertexSelectionChannel.DefaultStruct, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15148);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexSelectionChannel.DefaultStruct))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b2d_hkxVertexSelectionChannel__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkxVertexSelectionChannel.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15149);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexSelectionChannel.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same marker shape for a type that is not nested: key 15150, and Cast matches hkxVertexUtil
	/// alone.
	/// </summary>
	internal sealed class impl_3b2e_hkxVertexUtil : NetScriptFramework.MemoryObject, hkxVertexUtil, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15150);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexUtil))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b2f_hkxVertexVectorDataChannel__DefaultStruct : NetScriptFramework.MemoryObject, hkxVertexVectorDataChannel.DefaultStruct, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15151);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexVectorDataChannel.DefaultStruct))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3b30_hkxVertexVectorDataChannel__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkxVertexVectorDataChannel.MustEndWithSemiColon, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15152);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(hkxVertexVectorDataChannel.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// A read-only view of a sound handle laid out as a 32-bit id at offset 0, a flag byte at 4 and
	/// a 32-bit state at 8. None of its properties has a setter, so the handle cannot be changed
	/// through this wrapper.
	/// </summary>
	internal sealed class impl_3b32_BSSoundHandle : NetScriptFramework.MemoryObject, BSSoundHandle, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// The interface is implemented explicitly, so SoundID and its siblings are reachable only
		/// through a BSSoundHandle reference, not through the concrete class.
		/// </summary>
		UInt32 BSSoundHandle.SoundID
		{
			get
			{
				return Memory.ReadUInt32(Address);
			}
		}
		Boolean BSSoundHandle.AssumeSuccess
		{
			get
			{
				// Only bit 0 of the byte at offset 4 counts. A byte of 3 gives 3 & 1 = 1, which is
				// true; a byte of 2 gives 0, which is false. The other seven bits are ignored.
				return (Memory.ReadUInt8(((IntPtr)Address) + 4) & 1) != 0;
			}
		}
		BSSoundStates BSSoundHandle.State
		{
			get
			{
				// The raw Int32 is cast straight to BSSoundStates with no range check, so a number
				// outside the enum's named members comes back unchanged as that number.
				return ((BSSoundStates)Memory.ReadInt32(((IntPtr)Address) + 8));
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15154);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(BSSoundHandle))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// A read-write view of an effect entry: Magnitude is a float at 0, Area at 4, Duration at 8,
	/// an EffectSetting pointer at 16, Cost a float at 24, and a condition object embedded at 32.
	/// No property reads or writes bytes 12 to 15.
	/// </summary>
	internal sealed class impl_3b33_ActiveEffect__EffectItem : NetScriptFramework.MemoryObject, ActiveEffect.EffectItem, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		Single ActiveEffect.EffectItem.Magnitude
		{
			get
			{
				return Memory.ReadFloat(Address);
			}
			set
			{
				// Every setter writes straight into game memory at the same offset its getter
				// reads, with no checking of the value.
				Memory.WriteFloat(Address, value);
			}
		}
		Int32 ActiveEffect.EffectItem.Area
		{
			get
			{
				return Memory.ReadInt32(((IntPtr)Address) + 4);
			}
			set
			{
				Memory.WriteInt32(((IntPtr)Address) + 4, value);
			}
		}
		Int32 ActiveEffect.EffectItem.Duration
		{
			get
			{
				return Memory.ReadInt32(((IntPtr)Address) + 8);
			}
			set
			{
				Memory.WriteInt32(((IntPtr)Address) + 8, value);
			}
		}
		EffectSetting ActiveEffect.EffectItem.Effect
		{
			get
			{
				// Effect is held by pointer. The getter reads the pointer-sized value at offset 16
				// and wraps the address it holds, so the returned object lives elsewhere and is
				// not part of this item.
				return MemoryObject.FromAddress<EffectSetting>(Memory.ReadPointer(((IntPtr)Address) + 16));
			}
			set
			{
				// Assigning null stores a zero pointer. Otherwise the slot receives whatever
				// value.Cast<EffectSetting>() returns; if that Cast answers IntPtr.Zero, the slot
				// ends up zero just as it does for null.
				Memory.WritePointer(((IntPtr)Address) + 16, value == null ? IntPtr.Zero : value.Cast<EffectSetting>());
			}
		}
		Single ActiveEffect.EffectItem.Cost
		{
			get
			{
				return Memory.ReadFloat(((IntPtr)Address) + 24);
			}
			set
			{
				Memory.WriteFloat(((IntPtr)Address) + 24, value);
			}
		}
		TESCondition ActiveEffect.EffectItem.Conditions
		{
			get
			{
				// Unlike Effect, no pointer is read here: the condition object lies inside the
				// item, so the wrapper's address is Address + 32. TESCondition.First then reads
				// the pointer stored at that spot, so with the item at A, First comes from the
				// pointer at A + 32. There is no setter.
				return MemoryObject.FromAddress<TESCondition>(((IntPtr)Address) + 32);
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15155);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(ActiveEffect.EffectItem))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// One node of a singly linked list: Item is the pointer at offset 0 and Next the pointer at
	/// offset 8. The node this wrapper points at is the head when enumerating.
	/// </summary>
	internal sealed class impl_3b34_BSSimpleList_ReferenceEffect__ : NetScriptFramework.MemoryObject, BSSimpleList<ReferenceEffect>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, System.Collections.Generic.IEnumerable<ReferenceEffect>, System.Collections.IEnumerable
	{
		ReferenceEffect BSSimpleList<ReferenceEffect>.Item
		{
			get
			{
				return MemoryObject.FromAddress<ReferenceEffect>(Memory.ReadPointer(Address));
			}
		}
		BSSimpleList<ReferenceEffect> BSSimpleList<ReferenceEffect>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(((IntPtr)Address) + 8));
			}
		}
		public System.Collections.Generic.IEnumerator<ReferenceEffect> GetEnumerator()
		{
			// Each call builds a fresh enumerator starting at this node, so separate foreach loops
			// keep separate positions.
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic form forwards to the generic one, so both walk the list identically.
			return GetEnumerator();
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15156);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(BSSimpleList<ReferenceEffect>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Default linear enumerator.
		/// Enumerates the object instances in a linear object chain.
		/// </summary>
		private sealed class enumerator : System.Collections.Generic.IEnumerator<ReferenceEffect>, IDisposable, System.Collections.IEnumerator
		{
			/// <summary>
			/// The head the walk starts from; it is assigned once and never changed.
			/// </summary>
			private readonly BSSimpleList<ReferenceEffect> _p;
			/// <summary>
			/// The current node. Null means the walk has not started yet, or has stepped past the
			/// last node.
			/// </summary>
			private BSSimpleList<ReferenceEffect> _i;
			/// <summary>
			/// Set only in the constructor, when there is nothing to yield at all; MoveNext then
			/// returns false at once.
			/// </summary>
			private Boolean _e;
			public enumerator(BSSimpleList<ReferenceEffect> p)
			{
				_p = p;
				_i = null;
				// The list counts as empty when there is no head, or when the head holds no item
				// and has no Next. A head with no item but a Next is still walked, since later
				// nodes may carry items.
				_e = (_p == null || (Object.Equals(_p.Item, null) && _p.Next == null));
			}
			public ReferenceEffect Current
			{
				get
				{
					// Reads Item from the current node each time it is asked, so the value
					// reflects memory at that moment.
					return _i.Item;
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (this.Current);
				}
			}
			/// <summary>
			/// Nothing to release: the enumerator holds only wrapper references.
			/// </summary>
			public void Dispose()
			{
			}
			/// <summary>
			/// Advances to the next node that holds an item. Take a head H with no item, then N1
			/// holding X, then N2 with no item. The first call moves to H, skips it to N1 and
			/// returns true with Current X. The second call moves to N2, skips past it to null and
			/// returns false.
			/// </summary>
			public Boolean MoveNext()
			{
				if (_e)
				{
					return (false);
				}
				if (_i == null)
				{
					_i = _p;
				}
				else
				{
					_i = _i.Next;
				}
				// Nodes whose Item reads as null are skipped, not yielded, so the sequence holds
				// no null items and can be shorter than the chain.
				while (_i != null && _i.Item == null)
				{
					_i = _i.Next;
				}
				return (_i != null);
			}
			public void Reset()
			{
				// Clearing the position makes the next MoveNext start again from the head. _e
				// keeps the value computed in the constructor.
				_i = null;
			}
		}
	}
	/// <summary>
	/// Wraps a condition list whose only field read here is the pointer to its first node, at
	/// offset 0.
	/// </summary>
	internal sealed class impl_3b37_TESCondition : NetScriptFramework.MemoryObject, TESCondition, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		TESCondition.ConditionNode TESCondition.First
		{
			get
			{
				// The pointer stored at Address is read and wrapped as a ConditionNode. When this
				// wrapper comes from EffectItem.Conditions, Address is the item's address plus 32.
				return MemoryObject.FromAddress<TESCondition.ConditionNode>(Memory.ReadPointer(Address));
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 15159. As in every class here, the type records come from the global lookup,
				// not from the memory at Address.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15159);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type cast = typeof(T);
			Int32? castOffset = null;
			if (cast == typeof(TESCondition))
			{
				castOffset = 0;
			}
			if (castOffset != null)
			{
				return ((IntPtr)Address) + castOffset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
