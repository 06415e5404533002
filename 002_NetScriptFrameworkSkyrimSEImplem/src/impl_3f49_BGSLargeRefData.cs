/*
 * Exposes three hash maps stored back to back inside one block at Address: two uint-to-IntPtr maps
 * at offsets 0 and 96, and one uint-to-uint map at offset 48. Each map is wrapped in place, not
 * through a pointer. The 48-byte spacing fits a map whose last field, the entry array pointer, is
 * read at offset 40.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f49_BGSLargeRefData : MemoryObject, BGSLargeRefData { BSTHashMap2<uint, IntPtr> BGSLargeRefData.CellIdToFormIdMap { get { return MemoryObject.FromAddress<BSTHashMap2<uint, IntPtr>>(this.Address); } }
BSTHashMap2<uint, uint> BGSLargeRefData.FormIdToCellIdMap { get { return MemoryObject.FromAddress<BSTHashMap2<uint, uint>>(this.Address + 48); } }
BSTHashMap2<uint, IntPtr> BGSLargeRefData.CellIdToFormIdMapFiltered { get { return MemoryObject.FromAddress<BSTHashMap2<uint, IntPtr>>(this.Address + 96); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16201);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(BGSLargeRefData)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f49_BGSLargeRefData()
        {
        } } }
