/*
 * Wraps a scene form in game memory. It exposes the common form header (source files, flags, id,
 * type), the scene's embedded arrays of phases, actor ids, actor flags, progression flags and
 * actions, and its parent quest, scene flags and conditions. EditorId, Has3D, Name and PlayerKnows
 * come from virtual calls through the TESForm view. GoldValue and HasKeyword call native functions
 * through addresses in __VIDS, and HasKeywordText builds on HasKeyword. ToString joins the editor
 * id, display name, form id and source-file chain into one readable label.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0af3_BGSScene : VirtualObject,
        BGSScene,
        TESForm,
        BaseFormComponent
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is embedded at offset 8 and wrapped in place; ToString walks
                // its FileArray.
                return MemoryObject.FromAddress<TESFileContainer>(Address + 8);
            }
        }

        uint TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 16);
            }
        }

        uint TESForm.FormId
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
                // The 16-bit value at offset 24 and the form-type byte at 26 follow the 32-bit id
                // at 20.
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
                IntPtr ptrEditorId = InvokeVTableThisCall<TESForm>(400);
                // A null pointer from the virtual call becomes a null string instead of being
                // read.
                return (ptrEditorId != IntPtr.Zero) ? Memory.ReadString(ptrEditorId) : null;
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // The call needs the TESForm sub-object pointer, so a failed cast throws before
                // any native code runs.
                IntPtr caller = this.Cast<TESForm>();
                if (caller == IntPtr.Zero)
                    throw new NullReferenceException("this");

                // Only the form pointer is passed, and the native result is converted with
                // ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, caller).ToInt32Safe();
            }
        }

        bool TESForm.Has3D
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        /// <summary>
        /// Checks run in order: this object is checked first, then a null keyword, then whether the
        /// keyword casts to BGSKeyword. Each failure throws a different exception type.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword)
        {
            IntPtr caller = this.Cast<TESForm>();
            if (caller == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            IntPtr ptrArgKeyword = keyword.Cast<BGSKeyword>();
            if (ptrArgKeyword == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, caller, ptrArgKeyword).ToBool();
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // Every keyword the cache returns for the text is checked, and the method returns true
            // on the first match. An empty result returns false.
            foreach (var item in KeywordCache.Get(keyword))
            {
                if (HasKeyword(item))
                    return true;
            }

            return false;
        }

        string TESForm.Name
        {
            get
            {
                // A 16-byte zeroed scratch buffer goes to the virtual call, and the returned
                // string is read inside the using block. A result that points into the buffer is
                // therefore still readable when it is read.
                using (MemoryAllocation scratch = Memory.Allocate(16))
                {
                    scratch.Zero();
                    IntPtr ret = InvokeVTableThisCall<TESForm>(368, scratch.Address);
                    return (ret != IntPtr.Zero) ? Memory.ReadString(ret) : null;
                }
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }

        BSTArray<BGSScenePhase, BSTArrayHeapAllocator> BGSScene.Phases
        {
            get
            {
                // The five arrays start 24 bytes apart: phases at 32, actor ids at 56, actor flags
                // at 80, progression flags at 104 and actions at 128.
                return MemoryObject.FromAddress<BSTArray<BGSScenePhase, BSTArrayHeapAllocator>>(Address + 32);
            }
        }

        BSTArray<uint, BSTArrayHeapAllocator> BGSScene.ActorFormIds
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 56);
            }
        }

        BSTArray<BGSScene.SceneActorFlags, BSTArrayHeapAllocator> BGSScene.ActorFlags
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BGSScene.SceneActorFlags, BSTArrayHeapAllocator>>(Address + 80);
            }
        }

        BSTArray<BGSScene.SceneBehaviorFlags, BSTArrayHeapAllocator> BGSScene.ActorProgressionFlags
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BGSScene.SceneBehaviorFlags, BSTArrayHeapAllocator>>(Address + 104);
            }
        }

        BSTArray<BGSSceneAction, BSTArrayHeapAllocator> BGSScene.Actions
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<BGSSceneAction, BSTArrayHeapAllocator>>(Address + 128);
            }
        }

        TESQuest BGSScene.ParentQuest
        {
            get
            {
                // The quest is reached through the pointer stored at offset 152, unlike Conditions
                // at 168, which is embedded and wrapped in place.
                return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(Address + 152));
            }
        }

        BGSScene.SceneDataFlags BGSScene.SceneFlags
        {
            get
            {
                return (BGSScene.SceneDataFlags)Memory.ReadUInt32(Address + 160);
            }
        }

        TESCondition BGSScene.Conditions
        {
            get
            {
                return MemoryObject.FromAddress<TESCondition>(Address + 168);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2803);
            }
        }

        /// <summary>
        /// Adds the form description to the base text in parentheses. Because the FormId part is
        /// always added, the description is never empty, so the parentheses always appear. For
        /// example, editor id Foo, name Bar, id 0x1ABCD and files A then B give base text followed
        /// by (Name: Foo `Bar`, FormId: 0001ABCD, File: `B &lt;- A`).
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder ret = new System.Text.StringBuilder(128);

            int rc = 0;
            ret.Append(base.ToString());

            string s;
            { // Format form.
                s = null;

                // Prepare <Name>
                System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
                TESForm form = this;
                string t0 = form.EditorId;
                // Empty or null parts are skipped. If both editor id and name are missing, the
                // Name: prefix and its trailing separator are left out.
                if (!String.IsNullOrEmpty(t0))
                    sb.Append(t0);
                string t1 = form.Name;
                if (!String.IsNullOrEmpty(t1))
                {
                    if (sb.Length != 0)
                        sb.Append(" ");
                    sb.Append("`");
                    sb.Append(t1);
                    sb.Append("`");
                }
                if (sb.Length != 0)
                {
                    sb.Insert(0, "Name: ");
                    sb.Append(", ");
                }
                // Prepare <FormId>
                {
                    sb.Append("FormId: ");
                    sb.Append(form.FormId.ToString("X8"));
                }
                // Prepare <Mod>
                {
                    TESFileContainer container = form.FormSourceFiles;
                    if(container != null)
                    {
                        TESFileArray fileArray = container.FileArray;
                        if (fileArray != null)
                        {
                            List<string> fileNames = new List<string>(4);
                            foreach (TESFile item in fileArray)
                            {
                                string fileName = item.Name;
                                if (!String.IsNullOrEmpty(fileName))
                                    fileNames.Add(fileName);
                            }
                            // The list is reversed so the last file in the array is printed first,
                            // each followed by <- and the earlier files. Files with empty names
                            // are dropped before this.
                            if (fileNames.Count > 1)
                                fileNames.Reverse();
                            if (fileNames.Count > 0)
                            {
                                sb.Append(", File: `");
                                sb.Append(String.Join(" <- ", fileNames));
                                sb.Append("`");
                            }
                        }
                    }
                }
                // Append form data.
                s = sb.ToString();
                if (s != null && s.Length > 0)
                {
                    ret.Append((++rc == 1) ? "(" : ", ");
                    ret.Append(s);
                }
            }
            if (rc > 0)
                ret.Append(")");
            return ret.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this form itself is added to the crash-log gatherer, and none of its arrays or
            // its parent quest.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BGSScene))
                offset = 0;
            if (type == typeof(TESForm))
                offset = 0;
            if (type == typeof(BaseFormComponent))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            // All three listed interfaces map to offset 0, and any other type gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
