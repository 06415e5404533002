/*
 * Presents a world space object held in native game memory through the framework's form, name,
 * model and world space interfaces, by reading fields at fixed offsets from its address. Scalar
 * members read the value at their offset. Object members either wrap the field stored inline
 * there, or first read the pointer kept there and wrap its target. Members backed by game code use
 * vtable calls or cdecl functions taken from __VIDS, and get their receiver pointer from Cast<T>,
 * which maps each implemented interface to its subobject offset. ToString joins the editor id,
 * name, form id and source files into one label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Every getter reads live memory at the moment it is called, so each value reflects the
    /// object's current state and is not a snapshot taken when the wrapper was made.
    /// </summary>
    internal sealed unsafe class impl_111f_TESWorldSpace : VirtualObject, TESWorldSpace, TESForm, BaseFormComponent, TESFullName, TESModel
    {
        /// <summary>
        /// Wraps the container stored inline at offset 0x8 instead of following a pointer, so the
        /// result is tied to this object's address.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8);
            }
        }
        UInt32 TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x10, false);
            }
        }
        UInt32 TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x14, false);
            }
        }
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // The 16-bit value is cast straight to the flags enum, so bits with no named
                // member pass through unchanged.
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18, false);
            }
        }
        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A, false);
            }
        }
        String TESForm.EditorId
        {
            get
            {
                // Calls the given TESForm vtable entry and treats a zero return as no editor id,
                // so null is returned instead of reading a string at address zero.
                var result = InvokeVTableThisCall<TESForm>(400);
                if(result == IntPtr.Zero)
                {
                    return null;
                }
                return Memory.ReadString(result, false, false);
            }
        }
        Int32 TESForm.GoldValue
        {
            get
            {
                // Resolves the game function through __VIDS on each access and passes the TESForm
                // subobject pointer as the last argument; a zero cast result throws before any
                // native call is made.
                var f = __VIDS.VID55288.Value;
                var inst = this.Cast<TESForm>();
                if (inst == IntPtr.Zero) throw new NullReferenceException("this");
                var result = Memory.InvokeCdecl(f, 0, 0, inst);
                return result.ToInt32Safe();
            }
        }
        Boolean TESForm.Has3D
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        /// <summary>
        /// Checks the receiver first, then the argument. A null keyword throws
        /// ArgumentNullException, and a keyword that cannot be viewed as BGSKeyword throws
        /// InvalidCastException, so the native function only ever receives two non-zero pointers.
        /// </summary>
        public Boolean HasKeyword(BGSKeyword keyword)
        {
            var f = __VIDS.VID55289.Value;
            var inst = this.Cast<TESForm>();
            if (inst == IntPtr.Zero) throw new NullReferenceException("this");
            if (keyword == null) throw new ArgumentNullException("keyword");
            var arg1 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (arg1 == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");

            var result = Memory.InvokeCdecl(f, 0, 0, inst, arg1);
            return result.ToBool();
        }
        /// <summary>
        /// Matches by text: it asks KeywordCache for the keyword objects it returns for that text
        /// and tests each one through HasKeyword, stopping at the first hit. If the cache yields
        /// nothing, the answer is false.
        /// </summary>
        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null) throw new ArgumentNullException("keyword");
            foreach (var kw in KeywordCache.Get(keyword))
            {
                if (HasKeyword(kw)) return true;
            }
            return false;
        }
        String TESForm.Name
        {
            get
            {
                // Gives the vtable call a zeroed 16-byte scratch buffer and reads the returned
                // string inside the using block, so the text is copied out before the handle is
                // disposed; a zero return yields null.
                using (var handle = Memory.Allocate(16))
                {
                    handle.Zero();
                    var result = InvokeVTableThisCall<TESForm>(368, handle.Address);
                    return result != IntPtr.Zero ? Memory.ReadString(result, false) : null;
                }
            }
        }
        Boolean TESForm.PlayerKnows
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }
        BSFixedString TESFullName.Text
        {
            get
            {
                // Text sits at 0x28, which is 8 bytes into the TESFullName subobject that Cast<T>
                // places at 0x20; likewise ModelName at 0x38 is 8 bytes into the TESModel
                // subobject at 0x30.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x28);
            }
        }
        BSFixedString TESModel.ModelName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x38);
            }
        }
        BSResource.ID TESModel.Textures
        {
            get
            {
                // Unlike ModelName, this follows the pointer stored at 0x40 and wraps its target,
                // while Addons below returns the raw pointer at 0x48 without wrapping it.
                return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address + 0x40, false));
            }
        }
        IntPtr TESModel.Addons
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x48, false);
            }
        }
        UInt16 TESModel.NumTextures
        {
            get
            {
                // NumTextures and NumAddons are two adjacent 16-bit counts at 0x50 and 0x52, read
                // independently of the Textures and Addons pointers.
                return Memory.ReadUInt16(this.Address + 0x50, false);
            }
        }
        UInt16 TESModel.NumAddons
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 0x52, false);
            }
        }
        BSTHashMap2<UInt32, TESObjectCELL> TESWorldSpace.CellIdMap
        {
            get
            {
                // The cell map is embedded in the object at 0x58, so it is wrapped in place;
                // PersistentCell instead dereferences the pointer stored at 0x88.
                return MemoryObject.FromAddress<BSTHashMap2<UInt32, TESObjectCELL>>(this.Address + 0x58);
            }
        }
        TESObjectCELL TESWorldSpace.PersistentCell
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(this.Address + 0x88, false));
            }
        }
        IntPtr TESWorldSpace.TerrainManager
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x90, false);
            }
        }
        TESClimate TESWorldSpace.Climate
        {
            get
            {
                return MemoryObject.FromAddress<TESClimate>(Memory.ReadPointer(this.Address + 0x98, false));
            }
        }
        TESWorldSpace.DataFlags TESWorldSpace.WorldSpaceFlags
        {
            get
            {
                // The world space flags are a single byte at 0xA0, while ParentUse reads two bytes
                // at 0xA2, leaving 0xA1 unread.
                return (TESWorldSpace.DataFlags)Memory.ReadUInt8(this.Address + 0xA0, false);
            }
        }
        TESWorldSpace.ParentUseFlags TESWorldSpace.ParentUse
        {
            get
            {
                return (TESWorldSpace.ParentUseFlags)Memory.ReadUInt16(this.Address + 0xA2, false);
            }
        }
        Int16 TESWorldSpace.FixedCenterX
        {
            get
            {
                // FixedCenterX and FixedCenterY are signed 16-bit values, read with ReadInt16 so
                // that negative coordinates keep their sign.
                return Memory.ReadInt16(this.Address + 0xA4, false);
            }
        }
        Int16 TESWorldSpace.FixedCenterY
        {
            get
            {
                return Memory.ReadInt16(this.Address + 0xA6, false);
            }
        }
        BSTHashMap2<UInt32, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>> TESWorldSpace.FixedPersistentRefMap
        {
            get
            {
                // An embedded hash map keyed by UInt32 whose values are arrays of reference
                // pointers; the mobile reference array follows inline at 0xD8.
                return MemoryObject.FromAddress<BSTHashMap2<UInt32, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>>(this.Address + 0xA8);
            }
        }
        BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator> TESWorldSpace.MobilePersistentRefs
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>(this.Address + 0xD8);
            }
        }
        NiTPointerMap<UInt32, BSSimpleList<TESObjectREFR>> TESWorldSpace.OverlappedMultiboundMap
        {
            get
            {
                // Pointer-backed: the map object is reached through the pointer stored at 0xF0,
                // not located at that offset.
                return MemoryObject.FromAddress<NiTPointerMap<UInt32, BSSimpleList<TESObjectREFR>>>(Memory.ReadPointer(this.Address + 0xF0, false));
            }
        }
        TESObjectCELL TESWorldSpace.SkyCell
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(this.Address + 0xF8, false));
            }
        }
        BSTHashMap2<UInt32, BGSLocation> TESWorldSpace.LocationFormIdMap
        {
            get
            {
                return MemoryObject.FromAddress<BSTHashMap2<UInt32, BGSLocation>>(this.Address + 0x100);
            }
        }
        TESWorldSpace TESWorldSpace.ParentWorld
        {
            get
            {
                return MemoryObject.FromAddress<TESWorldSpace>(Memory.ReadPointer(this.Address + 0x158, false));
            }
        }
        BGSLightingTemplate TESWorldSpace.LightingTemplate
        {
            get
            {
                return MemoryObject.FromAddress<BGSLightingTemplate>(Memory.ReadPointer(this.Address + 0x160, false));
            }
        }
        TESWaterForm TESWorldSpace.WorldWater
        {
            get
            {
                return MemoryObject.FromAddress<TESWaterForm>(Memory.ReadPointer(this.Address + 0x168, false));
            }
        }
        TESWaterForm TESWorldSpace.LodWater
        {
            get
            {
                return MemoryObject.FromAddress<TESWaterForm>(Memory.ReadPointer(this.Address + 0x170, false));
            }
        }
        Single TESWorldSpace.LodWaterHeight
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x178, false);
            }
        }
        TESWorldSpace.WorldMapData TESWorldSpace.WorldMap
        {
            get
            {
                // WorldMap and WorldMapOffset are structures inline at 0x188 and 0x1A4, so their
                // wrappers point into this object itself.
                return MemoryObject.FromAddress<TESWorldSpace.WorldMapData>(this.Address + 0x188);
            }
        }
        TESWorldSpace.WorldMapOffsetData TESWorldSpace.WorldMapOffset
        {
            get
            {
                return MemoryObject.FromAddress<TESWorldSpace.WorldMapOffsetData>(this.Address + 0x1A4);
            }
        }
        BGSMusicType TESWorldSpace.MusicType
        {
            get
            {
                return MemoryObject.FromAddress<BGSMusicType>(Memory.ReadPointer(this.Address + 0x1B8, false));
            }
        }
        NiPoint2 TESWorldSpace.MinimumCoords
        {
            get
            {
                // MinimumCoords and MaximumCoords are inline point pairs eight bytes apart, at
                // 0x1C0 and 0x1C8.
                return MemoryObject.FromAddress<NiPoint2>(this.Address + 0x1C0);
            }
        }
        NiPoint2 TESWorldSpace.MaximumCoords
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint2>(this.Address + 0x1C8);
            }
        }
        BSString TESWorldSpace.FormEditorId
        {
            get
            {
                // FormEditorId is an inline BSString at 0x200, separate from TESForm.EditorId,
                // which asks the vtable instead.
                return MemoryObject.FromAddress<BSString>(this.Address + 0x200);
            }
        }
        Single TESWorldSpace.DefaultLandHeight
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x210, false);
            }
        }
        Single TESWorldSpace.DefaultWaterHeight
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x214, false);
            }
        }
        Single TESWorldSpace.DistantLODMult
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x218, false);
            }
        }
        BGSEncounterZone TESWorldSpace.EncounterZone
        {
            get
            {
                return MemoryObject.FromAddress<BGSEncounterZone>(Memory.ReadPointer(this.Address + 0x220, false));
            }
        }
        BGSLocation TESWorldSpace.Location
        {
            get
            {
                return MemoryObject.FromAddress<BGSLocation>(Memory.ReadPointer(this.Address + 0x228, false));
            }
        }
        TESTexture TESWorldSpace.CanopyShadowTexture
        {
            get
            {
                return MemoryObject.FromAddress<TESTexture>(this.Address + 0x230);
            }
        }
        TESTexture TESWorldSpace.WaterEnvMap
        {
            get
            {
                return MemoryObject.FromAddress<TESTexture>(this.Address + 0x240);
            }
        }
        BGSLargeRefData TESWorldSpace.LargeRefData
        {
            get
            {
                return MemoryObject.FromAddress<BGSLargeRefData>(this.Address + 0x250);
            }
        }
        Single TESWorldSpace.NorthRotation
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x348, false);
            }
        }
        IntPtr TESWorldSpace.MaxHeightData
        {
            get
            {
                // Returns the raw pointer at 0x350 without wrapping it, so callers get only an
                // address and must know its layout themselves.
                return Memory.ReadPointer(this.Address + 0x350, false);
            }
        }

        /// <summary>
        /// Packs the two grid coordinates into one 32-bit argument, with x in the high half and y
        /// in the low half.
        /// </summary>
        public TESObjectCELL GetCellByCoordinates(Int32 x, Int32 y)
        {
            var f = __VIDS.VID13549.Value;
            var inst = this.Cast<TESWorldSpace>();
            if (inst == IntPtr.Zero) throw new NullReferenceException("this");
            // Each coordinate must fit the signed 16-bit range -32768 to 32767, or packing would
            // lose bits; out-of-range input returns null without calling the game.
            if (x < Int16.MinValue || x > Int16.MaxValue || y < Int16.MinValue || y > Int16.MaxValue) return null;
            // Example: x = 3 and y = -2 give 0x00030000 | 0xFFFE = 0x0003FFFE, and x = -1 and y =
            // 5 give 0xFFFF0000 | 0x0005 = 0xFFFF0005.
            var arg1_val = (UInt32)(x << 16);
            // Casting y through UInt16 first keeps only its low 16 bits, so a negative y does not
            // sign-extend over x in the high half.
            arg1_val |= (UInt32)(UInt16)y;

            var result = Memory.InvokeCdecl(f, inst, arg1_val);
            return MemoryObject.FromAddress<TESObjectCELL>(result);
        }
        public TESObjectCELL GetCellByPosition(Single x, Single y)
        {
            var f = __VIDS.VID20061.Value;
            var inst = this.Cast<TESWorldSpace>();
            if (inst == IntPtr.Zero) throw new NullReferenceException("this");

            // The position is passed by address: x and y are written as two floats at offsets 0
            // and 4 of a zeroed 16-byte buffer, and the cell wrapper is built before the handle is
            // disposed.
            using (var handle = Memory.Allocate(16))
            {
                handle.Zero();
                Memory.WriteFloat(handle.Address, x, false);
                Memory.WriteFloat(handle.Address + 4, y, false);

                var result = Memory.InvokeCdecl(f, inst, handle.Address);
                return MemoryObject.FromAddress<TESObjectCELL>(result);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the game type instance infos for this class's fixed type id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4383u);
            }
        }
        public override String ToString()
        {
            var sb = new StringBuilder(128);
            // tostring_count records whether a part was appended, so the opening parenthesis is
            // written once and the closing one only when something was opened.
            var tostring_count = 0;
            sb.Append(base.ToString());
            String tostring;
            var tostring_builder = new StringBuilder(128);
            var inst_this = this as TESForm;
            var name = inst_this.EditorId;
            if (!String.IsNullOrEmpty(name))
            {
                tostring_builder.Append(name);
            }
            name = inst_this.Name;
            if (!String.IsNullOrEmpty(name))
            {
                // A space separates the name only when an editor id came before it, and the name
                // is wrapped in backticks.
                if (tostring_builder.Length != 0) tostring_builder.Append(" ");
                tostring_builder.Append("`");
                tostring_builder.Append(name);
                tostring_builder.Append("`");
            }
            // The Name: prefix and trailing comma are added only when the editor id or name
            // produced text; for example, editor id Abc and name Def give Name: Abc `Def`, FormId:
            // 0001A2B3.
            if (tostring_builder.Length != 0)
            {
                tostring_builder.Insert(0, "Name: ");
                tostring_builder.Append(", ");
            }
            tostring_builder.Append("FormId: ");
            // FormId is always appended as eight uppercase hex digits, so this label is never
            // empty and the parentheses below are always written.
            tostring_builder.Append(inst_this.FormId.ToString("X8"));
            var source = inst_this.FormSourceFiles;
            if (source != null)
            {
                var file_array = source.FileArray;
                if (file_array != null)
                {
                    var list = new List<String>(4);
                    foreach (var file in file_array)
                    {
                        name = file.Name;
                        if (!String.IsNullOrEmpty(name))
                        {
                            list.Add(name);
                        }
                    }
                    // Names are collected in array order and then reversed, so files A then B
                    // print as File: `B <- A`; null or empty names were already skipped.
                    if (list.Count > 1) list.Reverse();
                    if (list.Count != 0)
                    {
                        tostring_builder.Append(", File: `");
                        tostring_builder.Append(String.Join(" <- ", list));
                        tostring_builder.Append("`");
                    }
                }
            }
            tostring = tostring_builder.ToString();
            if (tostring != null && tostring.Length != 0) sb.Append(++tostring_count == 1 ? "(" : ", ").Append(tostring);
            if (tostring_count != 0) sb.Append(")");
            return sb.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Adds only this object to the crash log, not the cells, climate or other objects it
            // points to.
            gatherer.Add(this);
        }
        /// <summary>
        /// Maps each implemented interface to the offset of its subobject inside the native object.
        /// GoldValue and HasKeyword treat the IntPtr.Zero returned for any other type as a failed
        /// cast and throw.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Int32? offset = null;
            var t = typeof(T);
            if (t == typeof(TESWorldSpace)) offset = 0x0;
            if (t == typeof(TESForm)) offset = 0x0;
            if (t == typeof(BaseFormComponent)) offset = 0x0;
            if (t == typeof(TESFullName)) offset = 0x20;
            if (t == typeof(TESModel)) offset = 0x30;
            if (offset != null)
            {
                return IntPtr.Add(this.Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
#pragma warning restore 1591
