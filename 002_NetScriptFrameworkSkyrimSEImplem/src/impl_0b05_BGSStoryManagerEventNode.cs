using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Represents the game object BGSStoryManagerEventNode.
    /// </summary>
    internal sealed class impl_0b05_BGSStoryManagerEventNode : VirtualObject, BGSStoryManagerEventNode
    {
        #region BGSStoryManagerEventNode
        /// <summary>
        /// Gets the story event that this node executes.
        /// </summary>
        BGSRegisteredStoryEvent BGSStoryManagerEventNode.Event
        {
            get
            {
                // The event pointer is stored after the branch node fields, at 0x60, and is
                // dereferenced before wrapping; a zero pointer means there is no event.
                var address = Address + 0x60;
                return MemoryObject.FromAddress<BGSRegisteredStoryEvent>(Memory.ReadPointer(address, false));
            }
        }
        #endregion

        #region BGSStoryManagerBranchNode
        /// <summary>
        /// Gets the list of child nodes.
        /// </summary>
        BSTArray<BGSStoryManagerNodeBase, BSTArrayHeapAllocator> BGSStoryManagerBranchNode.Children
        {
            get
            {
                // This node has the same children layout as a plain branch node, with the embedded
                // array at 0x48.
                var address = Address + 0x48;
                return MemoryObject.FromAddress<BSTArray<BGSStoryManagerNodeBase, BSTArrayHeapAllocator>>(address);
            }
        }
        #endregion

        #region BGSStoryManagerNodeBase
        /// <summary>
        /// Gets the parent node.
        /// </summary>
        BGSStoryManagerBranchNode BGSStoryManagerNodeBase.ParentNode
        {
            get
            {
                // This reads the parent pointer at the same offset as in every story manager node
                // type.
                var address = Address + 0x28;
                return MemoryObject.FromAddress<BGSStoryManagerBranchNode>(Memory.ReadPointer(address, false));
            }
        }

        /// <summary>
        /// Gets the previous sibling node.
        /// </summary>
        BGSStoryManagerNodeBase BGSStoryManagerNodeBase.PreviousSibling
        {
            get
            {
                var address = Address + 0x30;
                return MemoryObject.FromAddress<BGSStoryManagerNodeBase>(Memory.ReadPointer(address, false));
            }
        }

        /// <summary>
        /// Gets the maximum amount of quests this tree node allows to run at any given time.
        /// </summary>
        int BGSStoryManagerNodeBase.MaxQuests
        {
            get
            {
                // The quest limit is a signed 32-bit value read as it is stored, with no clamping.
                var address = Address + 0x38;
                return Memory.ReadInt32(address, false);
            }
        }

        /// <summary>
        /// Gets the node flags.
        /// </summary>
        BGSStoryManagerNodeBase.DataNodeFlags BGSStoryManagerNodeBase.NodeFlags
        {
            get
            {
                // The two 16-bit flag fields are adjacent, at 0x3C and 0x3E.
                var address = Address + 0x3C;
                return (BGSStoryManagerNodeBase.DataNodeFlags)Memory.ReadUInt16(address, false);
            }
        }

        /// <summary>
        /// Gets the quest flags.
        /// </summary>
        BGSStoryManagerNodeBase.DataQuestFlags BGSStoryManagerNodeBase.QuestFlags
        {
            get
            {
                var address = Address + 0x3E;
                return (BGSStoryManagerNodeBase.DataQuestFlags)Memory.ReadUInt16(address, false);
            }
        }

        /// <summary>
        /// Gets the conditions that must be true before this node is considered to pass the test.
        /// </summary>
        TESCondition BGSStoryManagerNodeBase.Conditions
        {
            get
            {
                // The condition list is embedded at 0x40, so its address is used directly.
                var address = Address + 0x40;
                return MemoryObject.FromAddress<TESCondition>(address);
            }
        }
        #endregion

        #region TESForm
        /// <summary>
        /// Gets the source files for this form.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is embedded at 0x08, directly after the vtable pointer.
                var address = Address + 0x08;
                return MemoryObject.FromAddress<TESFileContainer>(address);
            }
        }

        /// <summary>
        /// Gets the form flags.
        /// </summary>
        uint TESForm.FormFlags
        {
            get
            {
                var address = Address + 0x10;
                return Memory.ReadUInt32(address, false);
            }
        }

        /// <summary>
        /// Gets the unique form id.
        /// </summary>
        uint TESForm.FormId
        {
            get
            {
                var address = Address + 0x14;
                return Memory.ReadUInt32(address, false);
            }
        }

        /// <summary>
        /// Gets the extra game flags stored at runtime.
        /// </summary>
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                var address = Address + 0x18;
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(address, false);
            }
        }

        /// <summary>
        /// Gets the object type.
        /// </summary>
        FormTypes TESForm.FormType
        {
            get
            {
                var address = Address + 0x1A;
                return (FormTypes)Memory.ReadUInt8(address, false);
            }
        }

        /// <summary>
        /// Gets the editor ID.
        /// </summary>
        string TESForm.EditorId
        {
            get
            {
                var address = Address;
                // The editor id comes from a virtual call, and a zero result gives null.
                var address2 = InvokeVTableThisCall<TESForm>(0x190);
                if (address2 == IntPtr.Zero)
                    return null;
                return Memory.ReadString(address2, false, false);
            }
        }

        /// <summary>
        /// Gets the gold value of this form.
        /// </summary>
        int TESForm.GoldValue
        {
            get
            {
                // A zero from the cast is reported as a null this before any native call is made.
                var address = this.Cast<TESForm>();
                if (address == IntPtr.Zero)
                    throw new NullReferenceException("this");

                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, address).ToInt32Safe();
            }
        }

        /// <summary>
        /// Gets if this form has a 3D model.
        /// </summary>
        bool TESForm.Has3D
        {
            get
            {
                var address = Address;
                var address2 = InvokeVTableThisCall<TESForm>(0x138);
                return address2.ToBool();
            }
        }

        /// <summary>
        /// Gets if this form has the specified keyword.
        /// </summary>
        /// <param name="keyword">The keyword.</param>
        /// <returns></returns>
        public bool HasKeyword(BGSKeyword keyword)
        {
            // Both the form and the keyword are checked for zero before the native keyword test.
            var address2 = this.Cast<TESForm>();
            if (address2 == IntPtr.Zero)
                throw new NullReferenceException("this");

            if (keyword == null)
                throw new ArgumentNullException("keyword");

            var address3 = keyword.Cast<BGSKeyword>();
            if (address3 == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, address2, address3).ToBool();
        }

        /// <summary>
        /// Gets if this form has the specified keyword. This method will return true if any of the keywords with the specified EditorId is found.
        /// </summary>
        /// <param name="keyword">The EditorId.</param>
        /// <returns></returns>
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // This is true if any keyword form that shares this editor id matches; an empty cache
            // gives false.
            var cache = KeywordCache.Get(keyword);
            foreach (var key in cache)
            {
                if (HasKeyword(key))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        string TESForm.Name
        {
            get
            {
                // The zeroed 16-byte buffer receives the virtual call's output and is read before
                // it is freed.
                using (var data = Memory.Allocate(16, 0, false))
                {
                    data.Zero();

                    var address2 = InvokeVTableThisCall<TESForm>(0x170, data.Address);

                    var name = address2 != IntPtr.Zero ? Memory.ReadString(address2, false, false) : null;

                    return name;
                }
            }
        }

        /// <summary>
        /// Gets if the player knows about this object.
        /// </summary>
        bool TESForm.PlayerKnows
        {
            get
            {
                var address = Address;
                var address2 = InvokeVTableThisCall<TESForm>(0xB8);
                return address2.ToBool();
            }
        }
        #endregion

        #region BGSStoryManagerTreeForm
        /// <summary>
        /// Gets the visitor ID of last visitor.
        /// </summary>
        uint BGSStoryManagerTreeForm.LastVisitorId
        {
            get
            {
                var address = Address + 0x20;
                return Memory.ReadUInt32(address, false);
            }
        }
        #endregion

        /// <summary>
        /// Gets the type infos for this object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x0B05 is the type id that links this implementation to its game type info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B05);
            }
        }

        /// <summary>
        /// Returns a System.String that represents the current System.Object.
        /// </summary>
        /// <returns>
        /// A System.String that represents the current System.Object.
        /// </returns>
        public override string ToString()
        {
            var sb = new StringBuilder(128);
            int appended = 0;

            // The format matches the other nodes: the base text, then the name, the eight-digit
            // form id, and the files listed newest first.
            var baseStr = base.ToString();
            sb.Append(baseStr);

            string str = null;
            var sb2 = new StringBuilder(128);

            var obj = (TESForm)this;

            var editorId = obj.EditorId;
            if (!string.IsNullOrEmpty(editorId))
            {
                sb2.Append(editorId);
            }

            var objName = obj.Name;
            if (!string.IsNullOrEmpty(objName))
            {
                if (sb2.Length > 0)
                    sb2.Append(" ");

                sb2.Append("`");
                sb2.Append(objName);
                sb2.Append("`");
            }

            if (sb2.Length > 0)
            {
                sb2.Insert(0, "Name: ");
                sb2.Append(", ");
            }

            sb2.Append("FormId: ");
            sb2.Append(obj.FormId.ToString("X8"));

            var containers = obj.FormSourceFiles;
            if (containers != null)
            {
                var array = containers.FileArray;
                if (array != null)
                {
                    var names = new List<string>(4);
                    foreach (var cont in array)
                    {
                        var contName = cont.Name;
                        if (!string.IsNullOrEmpty(contName))
                            names.Add(contName);
                    }

                    // The file names are reversed so the last entry prints first, joined with " <-
                    // ".
                    if (names.Count > 1)
                        names.Reverse();

                    if (names.Count > 0)
                    {
                        sb2.Append(", File: `");
                        sb2.Append(string.Join(" <- ", names));
                        sb2.Append("`");
                    }
                }
            }

            str = sb2.ToString();

            // FormId is always appended, so this branch always runs.
            if (str != null && str.Length > 0)
            {
                sb.Append(((++appended) == 1) ? "(" : ", ");
                sb.Append(str);
            }

            if (appended > 0)
                sb.Append(")");

            return sb.ToString();
        }

        /// <summary>
        /// Gathers additional objects that may be interesting to inspect upon a crash.
        /// </summary>
        /// <param name="gatherer">The crash log.</param>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// Casts this object to another type.
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <returns></returns>
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            // An event node is also a branch node and a tree form, and every view starts at offset
            // 0.
            if (type == typeof(BGSStoryManagerEventNode)) offset = 0x0;
            if (type == typeof(BGSStoryManagerBranchNode)) offset = 0x0;
            if (type == typeof(BGSStoryManagerNodeBase)) offset = 0x0;
            if (type == typeof(BGSStoryManagerTreeForm)) offset = 0x0;
            if (type == typeof(TESForm)) offset = 0x0;
            if (type == typeof(BaseFormComponent)) offset = 0x0;
            

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
