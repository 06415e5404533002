/*
 * Presents the game's central world object at Address: an embedded event source for cell attach
 * and detach events, pointers to the exterior cell grid and the current interior cell, and a
 * helper that lists attached cells. GetLoadedCells uses the interior cell when one is set, and
 * otherwise scans every grid slot and keeps the attached cells. The object carries several base
 * parts at different offsets, so Cast returns Address plus 0, 8, 96 or 104 depending on the
 * requested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class TES.
	/// Implements <see cref="NetScriptFramework.SkyrimSE.ICellAttachDetachEventSource" />
	/// Implements <see cref="NetScriptFramework.SkyrimSE.BSTSingletonExplicit{NetScriptFramework.SkyrimSE.ICellAttachDetachEventSource}" />
	/// Implements <see cref="NetScriptFramework.SkyrimSE.BSTEventSource{NetScriptFramework.SkyrimSE.CellAttachDetachEvent}" />
	/// Implements <see cref="NetScriptFramework.SkyrimSE.BSTEventSink{NetScriptFramework.SkyrimSE.BSResource.ArchiveStreamOpenedEvent}" />
	/// Implements <see cref="BSTEventSink{PositionPlayerEvent}" />
	/// </summary>
	/// <seealso cref="NetScriptFramework.SkyrimSE.ICellAttachDetachEventSource" />
	/// <seealso cref="NetScriptFramework.SkyrimSE.BSTSingletonExplicit{NetScriptFramework.SkyrimSE.ICellAttachDetachEventSource}" />
	/// <seealso cref="NetScriptFramework.SkyrimSE.BSTEventSource{NetScriptFramework.SkyrimSE.CellAttachDetachEvent}" />
	/// <seealso cref="NetScriptFramework.SkyrimSE.BSTEventSink{NetScriptFramework.SkyrimSE.BSResource.ArchiveStreamOpenedEvent}" />
	/// <seealso cref="BSTEventSink{PositionPlayerEvent}" />
	internal sealed class impl_2196_TES : VirtualObject, TES, ICellAttachDetachEventSource, BSTSingletonExplicit<ICellAttachDetachEventSource>, IMemoryObject, IEquatable<IMemoryObject>, BSTEventSource<CellAttachDetachEvent>, IVirtualObject, BSTEventSink<BSResource.ArchiveStreamOpenedEvent>, BSTEventSink<PositionPlayerEvent>
	{
		/// <inheritdoc cref="TES.EventSinks" />
		BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<CellAttachDetachEvent>.EventSinks
		{
			get
			{
				// The three sink arrays lie inline at 8, 32 and 56, 24 bytes apart; since Cast
				// places the event source at offset 8, they sit at 0, 24 and 48 within that
				// sub-object.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 8);
			}
		}

		/// <inheritdoc cref="TES.PendingEventRegisters" />
		BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<CellAttachDetachEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 32);
			}
		}

		/// <inheritdoc cref="TES.PendingEventUnregisters" />
		BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<CellAttachDetachEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<CellAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 56);
			}
		}

		/// <inheritdoc cref="TES.EventSourceLock" />
		Mutex BSTEventSource<CellAttachDetachEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(Address + 80);
			}
		}

		/// <inheritdoc cref="TES.EventSourceNotifying" />
		bool BSTEventSource<CellAttachDetachEvent>.EventSourceNotifying
		{
			get
			{
				// Only the lowest bit of the byte at 88 counts; the other seven bits are ignored.
				return (Memory.ReadUInt8(Address + 88 + 0) & 1) != 0;
			}
		}

		/// <inheritdoc cref="TES.CellGrid" />
		GridCellArray TES.CellGrid
		{
			get
			{
				// CellGrid and CurrentInteriorCell both dereference stored pointers, at 120 and
				// 192 respectively.
				return MemoryObject.FromAddress<GridCellArray>(Memory.ReadPointer(Address + 120));
			}
		}

		/// <inheritdoc cref="TES.CurrentInteriorCell" />
		TESObjectCELL TES.CurrentInteriorCell
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 192));
			}
		}

		/// <inheritdoc cref="TES.GetLoadedCells" />
		public List<TESObjectCELL> GetLoadedCells()
		{
			TES tes = this;
			List<TESObjectCELL> list;
			// An interior cell takes precedence: when one is set, the grid is not consulted at
			// all, and the result holds at most that one cell, or nothing if it is not attached.
			var cell = tes.CurrentInteriorCell;
			if (cell != null)
			{
				list = new List<TESObjectCELL>(1);
				if (cell.IsAttached)
				{
					list.Add(cell);
				}
			}
			else
			{
				// The capacity of 32 is only an initial size, and the list grows if more attached
				// cells are found.
				list = new List<TESObjectCELL>(32);
				var grid = tes.CellGrid;
				if (grid != null)
				{
					// The same Length bounds both x and y, so the grid is walked as a square; a
					// Length of 5 visits 25 slots.
					var length = ((GridArray)grid).Length;
					for (var x = 0; x < length; x++)
					{
						for (var y = 0; y < length; y++)
						{
							var c = grid.GetCell(x, y);
							// Empty slots and cells that are not attached are both skipped.
							if (c != null && c.IsAttached)
							{
								list.Add(c);
							}
						}
					}
				}
			}
			// Never null: an unattached interior cell, a missing grid or a grid with no attached
			// cells all give an empty list.
			return list;
		}

		/// <summary>
		/// Gets the type information for this object.
		/// </summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8598);
			}
		}

		/// <summary>
		/// Casts the type specified by generic type parameter <typeparamref name="T" /> to a pointer in memory.
		/// </summary>
		/// <typeparam name="T">Virtual type.</typeparam>
		/// <returns>IntPtr.</returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? o = null;
			if (t == typeof(TES)) o = 0;
			if (t == typeof(ICellAttachDetachEventSource)) o = 0;
			// The singleton and event-source views both start at 8, and the two sink views at 96
			// and 104, so code that hands these interfaces to native routines must use this
			// adjusted address rather than Address.
			if (t == typeof(BSTSingletonExplicit<ICellAttachDetachEventSource>)) o = 8;
			if (t == typeof(BSTEventSource<CellAttachDetachEvent>)) o = 8;
			if (t == typeof(BSTEventSink<BSResource.ArchiveStreamOpenedEvent>)) o = 96;
			if (t == typeof(BSTEventSink<PositionPlayerEvent>)) o = 104;
			// A type not listed above yields IntPtr.Zero rather than a guessed offset.
			return o != null ? (Address + o.Value) : IntPtr.Zero;
		}
	}
}
