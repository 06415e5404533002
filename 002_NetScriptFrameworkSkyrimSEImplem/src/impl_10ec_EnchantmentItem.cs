/*
 * Wraps a native enchantment object in memory and exposes its enchantment, magic-item, form,
 * full-name and keyword fields as typed properties read at fixed offsets from Address. Plain
 * fields are read directly with Memory calls. Embedded sub-objects are wrapped at Address plus an
 * offset, and pointer fields are read first and then wrapped. Editor ID, name, Has3D and
 * PlayerKnows come from virtual-table calls, while GoldValue and HasKeyword call native functions
 * through Memory.InvokeCdecl after converting this object with Cast<TESForm>. ToString combines
 * several of these properties into a readable description, and HasKeywordText builds on
 * HasKeyword.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region VirtualObject type 10EC (ImplementationOf EnchantmentItem)
    /// <summary>
    /// Every interface member here reads or writes through this.Address, so each property only
    /// gives meaningful data while that address points at a live object with the layout these
    /// offsets describe.
    /// </summary>
    internal sealed class impl_10ec_EnchantmentItem : VirtualObject, EnchantmentItem
    {
        #region EnchantmentItem
        int EnchantmentItem.CostOverride
        {
            get
            {
                var instance = this.Address;
                // Reads the signed 32-bit value stored 0x90 bytes past the start of the object;
                // the neighbouring properties follow the same pattern with their own offsets and
                // widths.
                return Memory.ReadInt32((IntPtr)instance + 0x90, false);
            }
        }
        EnchantmentItem.EnchantmentFlags EnchantmentItem.EnchantFlags
        {
            get
            {
                var instance = this.Address;
                // The raw unsigned 32-bit value is cast straight to the flags enum, so bits with
                // no named member are kept as they are rather than rejected.
                return (EnchantmentItem.EnchantmentFlags)Memory.ReadUInt32((IntPtr)instance + 0x94, false);
            }
        }
        EffectSettingCastingTypes EnchantmentItem.CastingType
        {
            get
            {
                var instance = this.Address;
                return (EffectSettingCastingTypes)Memory.ReadInt32((IntPtr)instance + 0x98, false);
            }
        }
        int EnchantmentItem.ChargeOverride
        {
            get
            {
                var instance = this.Address;
                return Memory.ReadInt32((IntPtr)instance + 0x9C, false);
            }
        }
        EffectSettingTargetTypes EnchantmentItem.Delivery
        {
            get
            {
                var instance = this.Address;
                return (EffectSettingTargetTypes)Memory.ReadInt32((IntPtr)instance + 0xA0, false);
            }
        }
        SpellTypes EnchantmentItem.SpellType
        {
            get
            {
                var instance = this.Address;
                return (SpellTypes)Memory.ReadInt32((IntPtr)instance + 0xA4, false);
            }
        }
        float EnchantmentItem.ChargeTime
        {
            get
            {
                var instance = this.Address;
                // Read as a 32-bit float, unlike the integer fields that come before it in this
                // region.
                return Memory.ReadFloat((IntPtr)instance + 0xA8, false);
            }
        }
        EnchantmentItem EnchantmentItem.BaseEnchantment
        {
            get
            {
                var instance = this.Address;
                // Unlike FormSourceFiles, which wraps an embedded object, this reads the pointer
                // stored at offset 0xB0 and wraps the object it points to; WornRestrictions works
                // the same way at 0xB8.
                return MemoryObject.FromAddress<EnchantmentItem>(Memory.ReadPointer((IntPtr)instance + 0xB0, false));
            }
        }
        BGSListForm EnchantmentItem.WornRestrictions
        {
            get
            {
                var instance = this.Address;
                return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer((IntPtr)instance + 0xB8, false));
            }
        }
        #endregion
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x10EC is the type ID also named in the class region; GameInfo maps it to the
                // instance infos for this type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10EC);
            }
        }
        #region impl_10ec_EnchantmentItem
        public override string ToString()
        {
            // Produces the base text followed by a parenthesised description, e.g. editor ID "X",
            // name "Y", FormId 0x12 and source files a then b give base text + "(Name: X `Y`,
            // FormId: 00000012, File: `b <- a`)".
            StringBuilder builder = new StringBuilder(128);
            int count = 0;
            builder.Append(base.ToString());
            string indirect;
            #region Indirect
            {
                StringBuilder i = new StringBuilder(128);
                TESForm context = this;
                string editorId = context.EditorId;
                if (!string.IsNullOrEmpty(editorId))
                {
                    i.Append(editorId);
                }
                string name = context.Name;
                if (!string.IsNullOrEmpty(name))
                {
                    // The space separator is only added when an editor ID was written first, so a
                    // form with only a name gives just the back-quoted name.
                    if (i.Length > 0)
                    {
                        i.Append(" ");
                    }
                    i.Append("`");
                    i.Append(name);
                    i.Append("`");
                }
                if (i.Length > 0)
                {
                    // The "Name: " prefix is inserted at position 0 only if an editor ID or name
                    // was written, so forms with neither start directly at "FormId: ".
                    i.Insert(0, "Name: ");
                    i.Append(", ");
                }
                i.Append("FormId: ");
                // X8 formats the ID as eight uppercase hex digits padded with leading zeros.
                i.Append(context.FormId.ToString("X8"));
                TESFileContainer src = context.FormSourceFiles;
                if ((object)src != null)
                {
                    TESFileArray srcArray = src.FileArray;
                    if ((object)srcArray != null)
                    {
                        List<string> sourceList = new List<string>(4);
                        foreach (TESFile file in srcArray)
                        {
                            string fileName = file.Name;
                            // Files with a null or empty name are dropped, so the joined list may
                            // be shorter than the array.
                            if (!string.IsNullOrEmpty(fileName))
                            {
                                sourceList.Add(fileName);
                            }
                        }
                        if (sourceList.Count > 1)
                        {
                            // Reversing puts the last file of the array first, so the chain is
                            // printed from last to first joined by " <- ".
                            sourceList.Reverse();
                        }
                        if (sourceList.Count > 0)
                        {
                            i.Append(", File: `");
                            i.Append(string.Join(" <- ", sourceList));
                            i.Append("`");
                        }
                    }
                }
                indirect = i.ToString();
            }
            #endregion
            // indirect always contains at least the FormId part, so the parenthesised section is
            // always appended; count only decides between an opening bracket and a comma
            // separator.
            if (!string.IsNullOrEmpty(indirect))
            {
                builder.Append(count++ < 1 ? "(" : ", ");
                builder.Append(indirect);
            }
            if (count > 0)
                builder.Append(")");
            return builder.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is added; none of the forms or effects it references are gathered.
            gatherer.Add(this);
        }
        public override IntPtr Cast<T>()
        {
            // Each check is a separate if rather than else-if, but the listed types are distinct,
            // so at most one matches. The first six share this object's address, while TESFullName
            // and BGSKeywordForm sit inside it: at Address 0x1000, Cast<TESFullName>() returns
            // 0x1030 and Cast<BGSKeywordForm>() returns 0x1040.
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(EnchantmentItem))
            {
                offset = 0;
            }
            if (t == typeof(MagicItem))
            {
                offset = 0;
            }
            if (t == typeof(TESBoundObject))
            {
                offset = 0;
            }
            if (t == typeof(TESObject))
            {
                offset = 0;
            }
            if (t == typeof(TESForm))
            {
                offset = 0;
            }
            if (t == typeof(BaseFormComponent))
            {
                offset = 0;
            }
            if (t == typeof(TESFullName))
            {
                offset = 0x30;
            }
            if (t == typeof(BGSKeywordForm))
            {
                offset = 0x40;
            }
            if (offset != null)
                return (IntPtr)Address + offset.Value;
            // Any type not listed gives IntPtr.Zero, which GoldValue and HasKeyword treat as a
            // failed cast.
            return IntPtr.Zero;
        }
        #endregion
        #region TESForm Interface
        #region FormSourceFiles
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                var instance = this.Address;
                // The container is embedded at offset 0x8, so the wrapper is built over Address +
                // 0x8 itself and no pointer is dereferenced.
                return MemoryObject.FromAddress<TESFileContainer>((IntPtr)instance + 0x8);
            }
        }
        #endregion
        #region FlagsAndForm
        uint TESForm.FormFlags
        {
            get
            {
                var instance = this.Address;
                return Memory.ReadUInt32((IntPtr)instance + 0x10, false);
            }
        }
        uint TESForm.FormId
        {
            get
            {
                var instance = this.Address;
                return Memory.ReadUInt32((IntPtr)instance + 0x14, false);
            }
        }
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                var instance = this.Address;
                // FormGameFlags is a 16-bit value, and FormType is the single byte that follows it
                // at 0x1A.
                return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)instance + 0x18, false);
            }
        }
        FormTypes TESForm.FormType
        {
            get
            {
                var instance = this.Address;
                return (FormTypes)Memory.ReadUInt8((IntPtr)instance + 0x1A, false);
            }
        }
        #endregion
        #region EditorId
        string TESForm.EditorId
        {
            get
            {
                var instance = this.Address;
                InvokeArgument[] __args = {
                };
                // Calls the TESForm virtual-table slot at 0x190 with no arguments and reads the
                // returned pointer as a string; a zero pointer yields null instead of a read from
                // address zero.
                var result = InvokeVTableThisCall<TESForm>(0x190, __args);
                if (result == IntPtr.Zero) return null;
                return Memory.ReadString(result, false, false);
            }
        }
        #endregion
        #region GoldValue
        int TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm>() uses offset 0, so this is only zero when Address itself is zero;
                // that case becomes a NullReferenceException before any native call is made.
                IntPtr instance = this.Cast<TESForm>();
                if (instance == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                InvokeArgument[] __args = {
                    (InvokeArgument)0,
                    (InvokeArgument)0,
                    (InvokeArgument)(instance)
                };
                // The form pointer is passed as the third argument after two zero arguments, and
                // the native result is converted with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, __args).ToInt32Safe();
            }
        }
        #endregion
        #region Has3D
        bool TESForm.Has3D
        {
            get
            {
                var instance = this.Address;
                InvokeArgument[] __args = {
                };
                // Virtual slot 0x138 takes no arguments and its returned value is read as a bool;
                // PlayerKnows does the same with slot 0xB8.
                var result = InvokeVTableThisCall<TESForm>(0x138, __args);
                return result.ToBool();
            }
        }
        #endregion
        #region HasKeyword
        public bool HasKeyword(BGSKeyword keyword)
        {
            IntPtr instance = this.Cast<TESForm>();
            if (instance == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // Checks run in order: this object, then a null keyword, then a keyword whose
            // BGSKeyword cast gives zero, each with its own exception type, so the native call
            // below only ever receives non-zero pointers.
            if ((object)keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            IntPtr keyword_lp = keyword.Cast<BGSKeyword>();
            if (keyword_lp == IntPtr.Zero)
            {
                throw new InvalidCastException("keyword to BGSKeyword");
            }
            InvokeArgument[] __args = {
                (InvokeArgument)0,
                (InvokeArgument)0,
                (InvokeArgument)(instance),
                (InvokeArgument)(keyword_lp)
            };
            // Uses the same argument shape as GoldValue, two zeros then the pointers, with the
            // keyword pointer added last.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, __args).ToBool();
        }
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            // KeywordCache.Get can yield several keyword forms for one text; the loop returns true
            // at the first one this form has, and false when none match or nothing is yielded.
            foreach (var kywd in KeywordCache.Get(keyword))
            {
                if (HasKeyword(kywd))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
        #region Name
        string TESForm.Name
        {
            get
            {
                var instance = this.Address;
                // A zeroed 0x10-byte buffer is passed as the only argument to virtual slot 0x170;
                // the string is read inside the using block, before the buffer is released.
                using (var __buffer0 = Memory.Allocate(0x10, 0, false))
                {
                    __buffer0.Zero();
                    InvokeArgument[] __args = {
                        (InvokeArgument)(__buffer0.Address)
                    };
                    var result = InvokeVTableThisCall<TESForm>(0x170, __args);
                    return result != IntPtr.Zero ? Memory.ReadString(result, false, false) : null;
                }
            }
        }
        #endregion
        #region PlayerKnows
        bool TESForm.PlayerKnows
        {
            get
            {
                var instance = this.Address;
                InvokeArgument[] __args = {
                };
                var result = InvokeVTableThisCall<TESForm>(0xB8, __args);
                return result.ToBool();
            }
        }
        #endregion
        #endregion
        #region TESBoundObject
        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                var instance = this.Address;
                // BoundData, Text and Effects are embedded structures wrapped in place at fixed
                // offsets, not pointers that are read first.
                return MemoryObject.FromAddress<TESBoundObject.Data>((IntPtr)instance + 0x20);
            }
        }
        #endregion
        #region TESFullName
        BSFixedString TESFullName.Text
        {
            get
            {
                var instance = this.Address;
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)instance + 0x38);
            }
        }
        #endregion
        #region BGSKeywordForm
        IntPtr BGSKeywordForm.Keywords
        {
            get
            {
                var instance = this.Address;
                // Keywords and Count are read and written independently, so each setter changes
                // only its own field and nothing here keeps the pointer and the count in step.
                return Memory.ReadPointer((IntPtr)instance + 0x48, false);
            }
            set
            {
                var instance = this.Address;
                Memory.WritePointer((IntPtr)instance + 0x48, value, false);
            }
        }
        int BGSKeywordForm.Count
        {
            get
            {
                var instance = this.Address;
                return Memory.ReadInt32((IntPtr)instance + 0x50, false);
            }
            set
            {
                var instance = this.Address;
                Memory.WriteInt32((IntPtr)instance + 0x50, value, false);
            }
        }
        #endregion
        #region Virtual
        #endregion
        #region MagicItem
        BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator> MagicItem.Effects
        {
            get
            {
                var instance = this.Address;
                return MemoryObject.FromAddress<BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>>((IntPtr)instance + 0x58);
            }
        }
        int MagicItem.HostileCount
        {
            get
            {
                var instance = this.Address;
                return Memory.ReadInt32((IntPtr)instance + 0x70, false);
            }
        }
        EffectSetting MagicItem.AVEffectSetting
        {
            get
            {
                var instance = this.Address;
                // The pointer at 0x78 is read first and the object it points to is wrapped, as
                // with BaseEnchantment.
                return MemoryObject.FromAddress<EffectSetting>(Memory.ReadPointer((IntPtr)instance + 0x78, false));
            }
        }
        int MagicItem.PreloadCount
        {
            get
            {
                var instance = this.Address;
                return Memory.ReadInt32((IntPtr)instance + 0x80, false);
            }
        }
        BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>> MagicItem.PreloadedItem
        {
            get
            {
                var instance = this.Address;
                return MemoryObject.FromAddress<BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>>>((IntPtr)instance + 0x88);
            }
        }
        #endregion
    }
    #endregion
}
