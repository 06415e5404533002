using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Templates

	// hkIsPodType<signed char>
	internal sealed class impl_2e47_hkIsPodType_int8_ : MemoryObject, hkIsPodType<sbyte>, hkTraitBool
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11847U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Comparison is by exact type, so a derived or differently closed generic interface
			// does not match.
			Type t = typeof(T);
			int? offset = null;
			// An interface not listed here falls through to IntPtr.Zero, so callers must treat
			// zero as "not implemented", not as a valid address.
			if(t == typeof(hkIsPodType<sbyte>))
			{
				offset = 0;
			}
			if(t == typeof(hkTraitBool))
			{
				offset = 0;
			}
			// Offset stays null only when T matched none of the checks above; a zero offset is a
			// real match and still yields base.Address.
			if(offset.HasValue)
			{
				// Every offset in this class is 0, so both interfaces resolve to the same address
				// as this object; a nonzero offset would shift it, e.g. Address 0x1000 with offset
				// 0x10 gives 0x1010.
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			// Zero is returned rather than throwing, so a failed cast surfaces only when the
			// caller dereferences it.
			return IntPtr.Zero;
		}
	}
	// hkIsPodType<hkAsyncFileReader::TestArrayNulls *>
	internal sealed class impl_2e48_hkIsPodType_TestArrayNulls__ : MemoryObject, hkIsPodType<IntPtr>, hkTraitBool
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11848U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Both the pointer-typed trait wrappers map their template argument to IntPtr, so this
			// check cannot tell them apart by type argument alone.
			if(t == typeof(hkIsPodType<IntPtr>))
			{
				offset = 0;
			}
			if(t == typeof(hkTraitBool))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkIsPodType<hkDemoTests::TestSimpleStruct>
	internal sealed class impl_2e49_hkIsPodType_TestSimpleStruct_ : MemoryObject, hkIsPodType<unknown>, hkTraitBool
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11849U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// The template argument has no managed mapping here, so the interface is closed over
			// unknown; every wrapper using unknown shares this same interface type.
			if(t == typeof(hkIsPodType<unknown>))
			{
				offset = 0;
			}
			if(t == typeof(hkTraitBool))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkIsPodType<hkDemoTests::TestSupportedVirtual::SimpleData>
	internal sealed class impl_2e4a_hkIsPodType_TestSupportedVirtual__SimpleData_ : MemoryObject, hkIsPodType<unknown>, hkTraitBool
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11850U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Shares hkIsPodType<unknown> with the other unmapped-struct wrapper, so a cast to it
			// succeeds for both.
			if(t == typeof(hkIsPodType<unknown>))
			{
				offset = 0;
			}
			if(t == typeof(hkTraitBool))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkIsPodType<unsigned short>
	internal sealed class impl_2e4b_hkIsPodType_uint16_ : MemoryObject, hkIsPodType<ushort>, hkTraitBool
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11851U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkIsPodType<ushort>))
			{
				offset = 0;
			}
			if(t == typeof(hkTraitBool))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkIsPodType<unsigned int>
	internal sealed class impl_2e4c_hkIsPodType_uint32_ : MemoryObject, hkIsPodType<uint>, hkTraitBool
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11852U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkIsPodType<uint>))
			{
				offset = 0;
			}
			if(t == typeof(hkTraitBool))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkIsPodType<unsigned long long>
	internal sealed class impl_2e4d_hkIsPodType_uint64_ : MemoryObject, hkIsPodType<ulong>, hkTraitBool
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11853U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkIsPodType<ulong>))
			{
				offset = 0;
			}
			if(t == typeof(hkTraitBool))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkIsPodType<unsigned char>
	internal sealed class impl_2e4e_hkIsPodType_uint8_ : MemoryObject, hkIsPodType<byte>, hkTraitBool
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11854U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkIsPodType<byte>))
			{
				offset = 0;
			}
			if(t == typeof(hkTraitBool))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkIsPodType<void (__cdecl*)(hkpMouseSpringAction const *, hkStepInfo const *, hkVector4 const *, hkVector4 const *)>
	internal sealed class impl_2e4f_hkIsPodType_void____cdecl____hkpMouseSpringAction___hkStepInfo_const____hkVector4_const____ : MemoryObject, hkIsPodType<IntPtr>, hkTraitBool
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11855U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// The function-pointer template argument is represented as IntPtr, the same closed
			// interface as the void pointer wrapper.
			if(t == typeof(hkIsPodType<IntPtr>))
			{
				offset = 0;
			}
			if(t == typeof(hkTraitBool))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkIsPodType<void *>
	internal sealed class impl_2e50_hkIsPodType_void__ : MemoryObject, hkIsPodType<IntPtr>, hkTraitBool
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11856U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Same closed interface as the other IntPtr-argument wrappers, so the type check alone
			// does not identify which native instantiation this is.
			if(t == typeof(hkIsPodType<IntPtr>))
			{
				offset = 0;
			}
			if(t == typeof(hkTraitBool))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkIstream::MustEndWithSemiColon
	internal sealed class impl_2e51_hkIstream__MustEndWithSemiColon : MemoryObject, hkIstream.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11857U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Only one interface is checked, so any other T, including MemoryObject itself,
			// returns IntPtr.Zero.
			if(t == typeof(hkIstream.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::CustomJobType
	internal sealed class impl_2e52_hkJobQueue__CustomJobType : MemoryObject, hkJobQueue.CustomJobType
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11858U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.CustomJobType))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::CustomJobType::MustEndWithSemiColon
	internal sealed class impl_2e53_hkJobQueue__CustomJobType__MustEndWithSemiColon : MemoryObject, hkJobQueue.CustomJobType.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11859U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.CustomJobType.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::CustomJobTypeSetup::MustEndWithSemiColon
	internal sealed class impl_2e54_hkJobQueue__CustomJobTypeSetup__MustEndWithSemiColon : MemoryObject, hkJobQueue.CustomJobTypeSetup.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11860U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.CustomJobTypeSetup.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::DynamicData
	internal sealed class impl_2e55_hkJobQueue__DynamicData : MemoryObject, hkJobQueue.DynamicData
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11861U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.DynamicData))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::DynamicData::MustEndWithSemiColon
	internal sealed class impl_2e56_hkJobQueue__DynamicData__MustEndWithSemiColon : MemoryObject, hkJobQueue.DynamicData.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11862U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.DynamicData.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::hkJobHandlerFuncs
	internal sealed class impl_2e58_hkJobQueue__hkJobHandlerFuncs : MemoryObject, hkJobQueue.hkJobHandlerFuncs
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11864U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The handler-funcs interface is the only accepted target; its nested
			// MustEndWithSemiColon has its own wrapper and is not reachable through this cast.
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.hkJobHandlerFuncs))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::hkJobHandlerFuncs::MustEndWithSemiColon
	internal sealed class impl_2e59_hkJobQueue__hkJobHandlerFuncs__MustEndWithSemiColon : MemoryObject, hkJobQueue.hkJobHandlerFuncs.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11865U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.hkJobHandlerFuncs.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::JobQueueEntry
	internal sealed class impl_2e5d_hkJobQueue__JobQueueEntry : MemoryObject, hkJobQueue.JobQueueEntry, hkJob
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11869U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.JobQueueEntry))
			{
				offset = 0;
			}
			// hkJob resolves to the same address as the entry itself, because its offset is 0.
			if(t == typeof(hkJob))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::JobQueueEntry::MustEndWithSemiColon
	internal sealed class impl_2e5e_hkJobQueue__JobQueueEntry__MustEndWithSemiColon : MemoryObject, hkJobQueue.JobQueueEntry.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11870U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.JobQueueEntry.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::JobQueueEntryInput
	internal sealed class impl_2e5f_hkJobQueue__JobQueueEntryInput : MemoryObject, hkJobQueue.JobQueueEntryInput
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11871U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.JobQueueEntryInput))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::JobQueueEntryInput::MustEndWithSemiColon
	internal sealed class impl_2e60_hkJobQueue__JobQueueEntryInput__MustEndWithSemiColon : MemoryObject, hkJobQueue.JobQueueEntryInput.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11872U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Matches only the nested interface, not hkJobQueue.JobQueueEntryInput, so the outer
			// type cannot be obtained from this wrapper.
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.JobQueueEntryInput.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::JobTypeSpuStats
	internal sealed class impl_2e62_hkJobQueue__JobTypeSpuStats : MemoryObject, hkJobQueue.JobTypeSpuStats
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11874U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Single target at offset 0; any other requested type yields IntPtr.Zero.
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.JobTypeSpuStats))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::JobTypeSpuStats::MustEndWithSemiColon
	internal sealed class impl_2e63_hkJobQueue__JobTypeSpuStats__MustEndWithSemiColon : MemoryObject, hkJobQueue.JobTypeSpuStats.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11875U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.JobTypeSpuStats.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::MustEndWithSemiColon
	internal sealed class impl_2e64_hkJobQueue__MustEndWithSemiColon : MemoryObject, hkJobQueue.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11876U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::Queue
	internal sealed class impl_2e65_hkJobQueue__Queue : MemoryObject, hkJobQueue.Queue, hkQueue<hkJobQueue.JobQueueEntry>
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11877U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.Queue))
			{
				offset = 0;
			}
			// The generic queue interface resolves at offset 0, the same address as
			// hkJobQueue.Queue.
			if(t == typeof(hkQueue<hkJobQueue.JobQueueEntry>))
			{
				offset = 0;
			}
			// With both checks giving 0, the result is base.Address whenever either interface is
			// requested.
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueue::Queue::MustEndWithSemiColon
	internal sealed class impl_2e66_hkJobQueue__Queue__MustEndWithSemiColon : MemoryObject, hkJobQueue.Queue.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11878U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueue.Queue.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueueCinfo
	internal sealed class impl_2e69_hkJobQueueCinfo : MemoryObject, hkJobQueueCinfo
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11881U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Single-interface wrapper: only hkJobQueueCinfo yields a non-zero pointer.
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueueCinfo))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	// hkJobQueueCinfo::MustEndWithSemiColon
	internal sealed class impl_2e6a_hkJobQueueCinfo__MustEndWithSemiColon : MemoryObject, hkJobQueueCinfo.MustEndWithSemiColon
	{
		/// <summary>
		/// A list of all instances of this type that was found in the executable.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11882U); } }
		/// <summary>
		/// Casts this classes memory address into the pointer from another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Nested-type wrappers are distinct interfaces from their outer type, so asking for
			// the outer interface here returns IntPtr.Zero.
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkJobQueueCinfo.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)((Int64)base.Address + offset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion
}
