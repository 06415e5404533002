/*
 * Wraps objects in game memory in pairs: one wrapper reads a small-array allocator, and the other
 * represents its allocator functor. Each allocator wrapper decodes the 32-bit word at its Address:
 * the low 31 bits are Capacity, the top bit selects inline or heap storage, and Data is found from
 * that bit. Each wrapper's TypeInfos passes its own fixed number to GameInfo.GetTypeInstanceInfos;
 * the numbers run consecutively from 4765 to 4783 through the file. Cast<T> maps a requested
 * interface type to an address, which is this.Address plus an offset of 0 in every case here, and
 * returns IntPtr.Zero for any type it does not list.
 */
#pragma warning disable

using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Functor wrapper with no fields of its own; everything it offers comes from VirtualObject
	/// plus the TypeInfos and Cast overrides below.
	/// </summary>
	internal sealed class impl_129d_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_12__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_12>>
	{
		/// <summary>
		/// The number is this wrapper's own key; the allocator wrapper for the same argument uses
		/// the next number, 4766.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4765U);

		/// <summary>
		/// Callers get either a usable address or IntPtr.Zero, so they must check for zero before
		/// reading through the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			// The two checks are separate ifs, not else-if, but since a Type cannot equal both, at
			// most one assigns; both give offset 0.
			if (t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_12>>))
			{
				num = 0;
			}

			// Accepting the non-generic BSTArrayBase.IAllocatorFunctor lets code that does not
			// know the generic argument still cast this object.
			if (t == typeof(BSTArrayBase.IAllocatorFunctor))
			{
				num = 0;
			}

			// A null num means neither listed type matched, which falls through to the zero
			// return.
			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Allocator wrapper; it is a MemoryObject, so it reads fields at fixed offsets from Address
	/// rather than through virtual dispatch.
	/// </summary>
	internal sealed class impl_129e_BSTSmallArrayHeapAllocator_120_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_120>
	{
		/// <summary>
		/// Masking with 0x7FFFFFFF clears the flag bit, so Capacity is never negative: a header of
		/// 0x80000010 gives 16, and 0x00000020 gives 32.
		/// </summary>
		int BSTSmallArrayHeapAllocator<UnknownGenArg_120>.Capacity => (int)Memory.ReadUInt32(this.Address, false) & 0x7FFFFFFF;
		/// <summary>
		/// Only the top bit of the same header word is tested, so a header of 0x80000010 reads as
		/// local and 0x00000020 reads as not local.
		/// </summary>
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_120>.IsLocalAllocation => (Memory.ReadUInt32(this.Address, false) & 0x80000000) != 0;
		/// <summary>
		/// The result depends on IsLocalAllocation, so both come from the same header word, which
		/// is read twice (once here through the flag, once by any Capacity read).
		/// </summary>
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_120>.Data
		{
			get
			{
				// The members are explicit interface implementations, so the flag can only be
				// reached by casting this to the interface first.
				if ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_120>).IsLocalAllocation)
				{
					// Local case: elements sit inline starting 8 bytes past Address, right after
					// the header, so the address itself is returned and nothing is dereferenced.
					return this.Address + 8;
				}

				// Heap case: the 8 bytes at Address+8 hold a pointer, which is read and returned;
				// if that pointer is null, Data is null too.
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4766U);

		/// <summary>
		/// Unlike the functor wrappers, this Cast knows a single type, so
		/// Cast&lt;BSTArrayBase.IAllocatorFunctor&gt;() here returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			// The match is on the exact closed generic type, so the same interface with any other
			// argument is not recognized.
			if (t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_120>))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			// Zero signals an unsupported target type, not a failed memory read.
			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Same shape as the functor wrapper above, closed over UnknownGenArg_120 and keyed with 4767.
	/// </summary>
	internal sealed class impl_129f_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_120__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_120>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4767U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			// Only the functor interface over this exact allocator argument matches; the generic
			// interface for a different argument falls through to the next check.
			if (t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_120>>))
			{
				num = 0;
			}

			// The shared non-generic interface also maps to offset 0, so any of these functor
			// wrappers can be cast to it.
			if (t == typeof(BSTArrayBase.IAllocatorFunctor))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Allocator wrapper for UnknownGenArg_128, decoding the same header layout: a 31-bit Capacity
	/// plus a local flag in the top bit.
	/// </summary>
	internal sealed class impl_12a0_BSTSmallArrayHeapAllocator_128_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_128>
	{
		/// <summary>
		/// For example, a header of 0xFFFFFFFF yields Capacity 2147483647 with the flag set.
		/// </summary>
		int BSTSmallArrayHeapAllocator<UnknownGenArg_128>.Capacity => (int)Memory.ReadUInt32(this.Address, false) & 0x7FFFFFFF;
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_128>.IsLocalAllocation => (Memory.ReadUInt32(this.Address, false) & 0x80000000) != 0;
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_128>.Data
		{
			get
			{
				// The check goes through the interface cast again, because the property is an
				// explicit implementation.
				if ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_128>).IsLocalAllocation)
				{
					return this.Address + 8;
				}

				// When the flag is clear, the pointer at Address+8 is followed instead of using
				// the inline area.
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4768U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			// Only this exact interface gives a non-zero result.
			if (t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_128>))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Functor wrapper for UnknownGenArg_128, keyed with 4769; its Cast accepts its generic
	/// interface and the shared non-generic one.
	/// </summary>
	internal sealed class impl_12a1_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_128__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_128>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4769U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_128>>))
			{
				num = 0;
			}

			if (t == typeof(BSTArrayBase.IAllocatorFunctor))
			{
				num = 0;
			}

			// Reaching here with num still null returns zero below.
			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Allocator wrapper for UnknownGenArg_16; the members below repeat the header decoding used by
	/// the other allocator wrappers.
	/// </summary>
	internal sealed class impl_12a2_BSTSmallArrayHeapAllocator_16_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_16>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_16>.Capacity => (int)Memory.ReadUInt32(this.Address, false) & 0x7FFFFFFF;
		/// <summary>
		/// Because the flag bit is excluded from Capacity, a header of 0x80000000 reads as local
		/// storage with Capacity 0.
		/// </summary>
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_16>.IsLocalAllocation => (Memory.ReadUInt32(this.Address, false) & 0x80000000) != 0;
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_16>.Data
		{
			get
			{
				if ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_16>).IsLocalAllocation)
				{
					return this.Address + 8;
				}

				// Non-local storage: the returned address is the pointer value stored at
				// Address+8, not the field's own address.
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4770U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			// A request for BSTArrayBase.IAllocatorFunctor does not match this test, so it ends in
			// IntPtr.Zero.
			if (t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_16>))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Functor wrapper for UnknownGenArg_16, keyed with 4771.
	/// </summary>
	internal sealed class impl_12a3_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_16__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_16>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4771U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_16>>))
			{
				num = 0;
			}

			// The non-generic interface shares offset 0 with the generic one.
			if (t == typeof(BSTArrayBase.IAllocatorFunctor))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Allocator wrapper for UnknownGenArg_160, keyed with 4772.
	/// </summary>
	internal sealed class impl_12a4_BSTSmallArrayHeapAllocator_160_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_160>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_160>.Capacity => (int)Memory.ReadUInt32(this.Address, false) & 0x7FFFFFFF;
		/// <summary>
		/// A header of 0x00000000 reads as heap storage with Capacity 0, so Data then comes from
		/// the pointer field.
		/// </summary>
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_160>.IsLocalAllocation => (Memory.ReadUInt32(this.Address, false) & 0x80000000) != 0;
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_160>.Data
		{
			get
			{
				// The flag is read fresh on each Data call, so a change to the header in game
				// memory shows up on the next read.
				if ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_160>).IsLocalAllocation)
				{
					return this.Address + 8;
				}

				return Memory.ReadPointer(this.Address + 8, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4772U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			// Offset 0 is the only mapping here.
			if (t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_160>))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Functor wrapper for UnknownGenArg_160, keyed with 4773.
	/// </summary>
	internal sealed class impl_12a5_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_160__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_160>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4773U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_160>>))
			{
				num = 0;
			}

			if (t == typeof(BSTArrayBase.IAllocatorFunctor))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Allocator wrapper for UnknownGenArg_176, keyed with 4774.
	/// </summary>
	internal sealed class impl_12a6_BSTSmallArrayHeapAllocator_176_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_176>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_176>.Capacity => (int)Memory.ReadUInt32(this.Address, false) & 0x7FFFFFFF;
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_176>.IsLocalAllocation => (Memory.ReadUInt32(this.Address, false) & 0x80000000) != 0;
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_176>.Data
		{
			get
			{
				// With the flag set, Data equals Address+8; for example, Address 0x1000 gives
				// 0x1008.
				if ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_176>).IsLocalAllocation)
				{
					return this.Address + 8;
				}

				// With the flag clear, the same 0x1000 object returns whatever pointer is stored
				// at 0x1008.
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4774U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_176>))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Functor wrapper for UnknownGenArg_176, keyed with 4775.
	/// </summary>
	internal sealed class impl_12a7_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_176__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_176>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4775U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_176>>))
			{
				num = 0;
			}

			if (t == typeof(BSTArrayBase.IAllocatorFunctor))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Allocator wrapper for UnknownGenArg_2048, keyed with 4776.
	/// </summary>
	internal sealed class impl_12a8_BSTSmallArrayHeapAllocator_2048_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_2048>
	{
		/// <summary>
		/// Capacity is bounded by the 31-bit mask, whatever the generic argument.
		/// </summary>
		int BSTSmallArrayHeapAllocator<UnknownGenArg_2048>.Capacity => (int)Memory.ReadUInt32(this.Address, false) & 0x7FFFFFFF;
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_2048>.IsLocalAllocation => (Memory.ReadUInt32(this.Address, false) & 0x80000000) != 0;
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_2048>.Data
		{
			get
			{
				if ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_2048>).IsLocalAllocation)
				{
					return this.Address + 8;
				}

				// The heap pointer is returned as read, with no check against Capacity.
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4776U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_2048>))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Functor wrapper for UnknownGenArg_2048, keyed with 4777.
	/// </summary>
	internal sealed class impl_12a9_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_2048__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_2048>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4777U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_2048>>))
			{
				num = 0;
			}

			if (t == typeof(BSTArrayBase.IAllocatorFunctor))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Allocator wrapper for UnknownGenArg_2080, keyed with 4778.
	/// </summary>
	internal sealed class impl_12aa_BSTSmallArrayHeapAllocator_2080_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_2080>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_2080>.Capacity => (int)Memory.ReadUInt32(this.Address, false) & 0x7FFFFFFF;
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_2080>.IsLocalAllocation => (Memory.ReadUInt32(this.Address, false) & 0x80000000) != 0;
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_2080>.Data
		{
			get
			{
				// Local storage returns the inline address; otherwise the pointer field is
				// dereferenced.
				if ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_2080>).IsLocalAllocation)
				{
					return this.Address + 8;
				}

				return Memory.ReadPointer(this.Address + 8, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4778U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_2080>))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Functor wrapper for UnknownGenArg_2080, keyed with 4779.
	/// </summary>
	internal sealed class impl_12ab_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_2080__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_2080>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4779U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_2080>>))
			{
				num = 0;
			}

			if (t == typeof(BSTArrayBase.IAllocatorFunctor))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Allocator wrapper for UnknownGenArg_224, keyed with 4780.
	/// </summary>
	internal sealed class impl_12ac_BSTSmallArrayHeapAllocator_224_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_224>
	{
		/// <summary>
		/// Capacity and IsLocalAllocation split one header word, so both must be read from the same
		/// Address to stay consistent.
		/// </summary>
		int BSTSmallArrayHeapAllocator<UnknownGenArg_224>.Capacity => (int)Memory.ReadUInt32(this.Address, false) & 0x7FFFFFFF;
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_224>.IsLocalAllocation => (Memory.ReadUInt32(this.Address, false) & 0x80000000) != 0;
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_224>.Data
		{
			get
			{
				if ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_224>).IsLocalAllocation)
				{
					return this.Address + 8;
				}

				return Memory.ReadPointer(this.Address + 8, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4780U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_224>))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Functor wrapper for UnknownGenArg_224, keyed with 4781.
	/// </summary>
	internal sealed class impl_12ad_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_224__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_224>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4781U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_224>>))
			{
				num = 0;
			}

			if (t == typeof(BSTArrayBase.IAllocatorFunctor))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Allocator wrapper for UnknownGenArg_24, keyed with 4782, the last allocator key in this
	/// file.
	/// </summary>
	internal sealed class impl_12ae_BSTSmallArrayHeapAllocator_24_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_24>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_24>.Capacity => (int)Memory.ReadUInt32(this.Address, false) & 0x7FFFFFFF;
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_24>.IsLocalAllocation => (Memory.ReadUInt32(this.Address, false) & 0x80000000) != 0;
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_24>.Data
		{
			get
			{
				if ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_24>).IsLocalAllocation)
				{
					return this.Address + 8;
				}

				// The pointer read here is the same 8-byte field that holds inline data when the
				// flag is set.
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4782U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_24>))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}


	/// <summary>
	/// Functor wrapper for UnknownGenArg_24, keyed with 4783, the highest key in this file.
	/// </summary>
	internal sealed class impl_12af_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_24__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_24>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4783U);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? num = null;
			if (t == typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_24>>))
			{
				num = 0;
			}

			if (t == typeof(BSTArrayBase.IAllocatorFunctor))
			{
				num = 0;
			}

			if (num != null)
			{
				return this.Address + num.Value;
			}

			// Any type other than the two listed above ends here with IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore
