/*
 * Presents a door form in game memory through the TESObjectDOOR interfaces, reading fields at
 * fixed offsets from Address and calling native code for computed values. The layout has no
 * container or weight part, so the name, model, destructible and sound parts start earlier than in
 * the container form. Cast<T> maps each interface to its base offset for the native calls made by
 * GoldValue and HasKeyword. Every getter reads live memory on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Declares no fields of its own and implements interface members explicitly; all data comes
    /// from the native object at Address.
    /// </summary>
    internal sealed class impl_18b0_TESObjectDOOR : VirtualObject, TESObjectDOOR
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is embedded at Address + 8, not reached through a pointer.
                return MemoryObject.FromAddress<TESFileContainer>(Address + 8);
            }
        }

        UInt32 TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 16);
            }
        }

        UInt32 TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(Address + 20);
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24);
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8(Address + 26);
            }
        }

        string TESForm.EditorId
        {
            get
            {
                // Virtual call on the TESForm part; a zero result yields null instead of a read at
                // address zero.
                IntPtr ptr = this.InvokeVTableThisCall<TESForm>(400);
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Memory.ReadString(ptr);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm> is offset 0 here, so the check guards only against a zero Address
                // before the native call.
                IntPtr ptr = this.Cast<TESForm>();

                if (ptr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                // Calls the native function at the address held in __VIDS.VID55288 with the form
                // pointer and narrows the result with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptr).ToInt32Safe();

            }
        }

        bool TESForm.Has3D
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            // The form pointer is validated before keyword, so a zero-address form throws
            // NullReferenceException even when keyword is also null.
            IntPtr ptr = this.Cast<TESForm>();

            if (ptr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }

            // A keyword whose cast yields zero raises InvalidCastException instead of reaching
            // native code.
            IntPtr kw = keyword.Cast<BGSKeyword>();

            if (kw == IntPtr.Zero)
            {
                throw new InvalidCastException("keyword to BGSKeyword");
            }

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, ptr, kw).ToBool();
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }

            // Returns true at the first cached keyword the door has; no matches or an empty cache
            // result give false, and HasKeyword's exceptions propagate.
            foreach (BGSKeyword kw in KeywordCache.Get(keyword))
            {
                if (HasKeyword(kw))
                {
                    return true;
                }
            }

            return false;
        }

        string TESForm.Name
        {
            get
            {
                // The zeroed 16-byte scratch block is passed to the virtual call, and the result
                // is read as a string before the using block releases it.
                using (MemoryAllocation mem = Memory.Allocate(16, 0, false))
                {
                    mem.Zero();

                    IntPtr ptr = this.InvokeVTableThisCall<TESForm>(368, mem.Address);
                    return ptr != IntPtr.Zero ? Memory.ReadString(ptr) : null;
                }
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }

        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 32);
            }
        }

        BSFixedString TESFullName.Text
        {
            get
            {
                // TESFullName begins at Address + 48 (see Cast); its text is 8 bytes into that
                // part.
                return MemoryObject.FromAddress<BSFixedString>(Address + 56);
            }
        }

        BSFixedString TESModel.ModelName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 72);
            }
        }

        BSResource.ID TESModel.Textures
        {
            get
            {
                // Textures follows the pointer stored at Address + 80, while ModelName is embedded
                // at Address + 72.
                return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 80));
            }
        }

        IntPtr TESModel.Addons
        {
            get
            {
                return Memory.ReadPointer(Address + 88);
            }
        }

        UInt16 TESModel.NumTextures
        {
            get
            {
                // Texture and addon counts are 16-bit values stored side by side at 96 and 98.
                return Memory.ReadUInt16(Address + 96);
            }
        }

        UInt16 TESModel.NumAddons
        {
            get
            {
                return Memory.ReadUInt16(Address + 98);
            }
        }

        IntPtr TESModelTextureSwap.AlternateTextures
        {
            get
            {
                return Memory.ReadPointer(Address + 104);
            }
        }

        int TESModelTextureSwap.NumAlternateTextures
        {
            get
            {
                return Memory.ReadInt32(Address + 112);
            }
        }

        BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
        {
            get
            {
                // Follows the pointer at Address + 128, 8 bytes past the BGSDestructibleObjectForm
                // base at 120.
                return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(
                    Memory.ReadPointer(Address + 128));
            }
        }

        BGSSoundDescriptorForm TESObjectDOOR.OpenSound
        {
            get
            {
                // Open, close and loop sounds are pointers at 152, 160 and 168, after the
                // BGSOpenCloseForm base at Address + 136.
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 152));
            }
        }

        BGSSoundDescriptorForm TESObjectDOOR.CloseSound
        {
            get
            {
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 160));
            }
        }

        BGSSoundDescriptorForm TESObjectDOOR.LoopSound
        {
            get
            {
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 168));
            }
        }

        TESObjectDOOR.DataFlags TESObjectDOOR.DoorFlags
        {
            get
            {
                // Door flags are a single byte at Address + 176.
                return (TESObjectDOOR.DataFlags)Memory.ReadUInt8(Address + 176);
            }
        }

        BSTArray<TESForm, BSTArrayHeapAllocator> TESObjectDOOR.RandomTeleports
        {
            get
            {
                // The teleport array is embedded at Address + 184, so the view reads the array
                // header in place rather than following a pointer.
                return MemoryObject.FromAddress<BSTArray<TESForm, BSTArrayHeapAllocator>>(Address + 184);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type information is looked up by this class's fixed numeric id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6320u);
            }
        }

        /// <summary>
        /// Builds base.ToString() plus a summary in parentheses, e.g. Name: Door01 `Door`, FormId:
        /// 0002ABCD, File: `B &lt;- A`. FormId is always present, so the parentheses are always
        /// added.
        /// </summary>
        public override string ToString()
        {
            StringBuilder output = new StringBuilder(128);
            int count = 0;

            output.Append(base.ToString());

            string extra = null;

            {
                StringBuilder extraBuilder = new StringBuilder(128);
                TESForm ptr = (this as TESForm);

                string eid = ptr.EditorId;

                if (!String.IsNullOrEmpty(eid))
                {
                    extraBuilder.Append(eid);
                }

                string name = ptr.Name;

                if (!String.IsNullOrEmpty(name))
                {
                    if (extraBuilder.Length > 0)
                    {
                        extraBuilder.Append(" ");
                    }

                    extraBuilder.Append("`");
                    extraBuilder.Append(name);
                    extraBuilder.Append("`");
                }

                if (extraBuilder.Length > 0)
                {
                    // "Name: " is prefixed only if an editor id or display name was appended.
                    extraBuilder.Insert(0, "Name: ");
                    extraBuilder.Append(", ");
                }

                extraBuilder.Append("FormId: ");
                extraBuilder.Append(ptr.FormId.ToString("X8"));

                var container = ptr.FormSourceFiles;

                if (container != null)
                {
                    var array = container.FileArray;

                    if (array != null)
                    {
                        List<string> parts = new List<string>(4);

                        foreach (var obj in array)
                        {
                            string mName = obj.Name;

                            if (!String.IsNullOrEmpty(mName))
                            {
                                parts.Add(mName);
                            }
                        }

                        // Names are reversed after empty ones are skipped, so the last file in
                        // FileArray appears first.
                        if (parts.Count > 1)
                        {
                            parts.Reverse();
                        }

                        if (parts.Count > 0)
                        {
                            extraBuilder.Append(", File: `");
                            extraBuilder.Append(String.Join(" <- ", parts));
                            extraBuilder.Append("`");
                        }
                    }
                }

                extra = extraBuilder.ToString();
            }

            if (extra != null && extra.Length > 0)
            {
                output.Append(++count == 1 ? "(" : ", ");
                output.Append(extra);
            }

            if (count > 0)
            {
                output.Append(")");
            }

            return output.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Adds only this form to the crash log, not the objects it points to.
            gatherer.Add(this);
        }

        /// <summary>
        /// With Address 0x2000, Cast&lt;TESFullName&gt; returns 0x2030 and
        /// Cast&lt;BGSOpenCloseForm&gt; 0x2088. TESForm and its base types are at offset 0. Types
        /// with no matching branch, including TESContainer and TESWeightForm, give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(TESObjectDOOR))
            {
                offset = 0;
            }

            if (type == typeof(TESBoundAnimObject))
            {
                offset = 0;
            }

            if (type == typeof(TESBoundObject))
            {
                offset = 0;
            }

            if (type == typeof(TESObject))
            {
                offset = 0;
            }

            if (type == typeof(TESForm))
            {
                offset = 0;
            }

            if (type == typeof(BaseFormComponent))
            {
                offset = 0;
            }

            if (type == typeof(TESFullName))
            {
                offset = 48;
            }

            if (type == typeof(TESModelTextureSwap))
            {
                offset = 64;
            }
            
            // TESModel and TESModelTextureSwap both resolve to Address + 64.
            if (type == typeof(TESModel))
            { 
                offset = 64;
            }

            if (type == typeof(BGSDestructibleObjectForm))
            {
                offset = 120;
            }

            if (type == typeof(BGSOpenCloseForm))
            {
                offset = 136;
            }

            if (type == typeof(TESMagicCasterForm))
            {
                offset = 144;
            }

            // Both magic form parts share offset 144.
            if (type == typeof(TESMagicTargetForm))
            {
                offset = 144;
            }

            if (offset != null)
            {
                return Address + (int)offset;
            }

            return IntPtr.Zero;
        }
    }
}
