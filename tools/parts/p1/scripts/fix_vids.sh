#!/usr/bin/env bash
# Work script of part p1 (not product): names of __VIDS entries under other names.
# TESForm's gold value and keyword test are address-library ids 55288 and 55289 in every other TESForm
# wrapper (132 files call __VIDS.VID55288 / VID55289 with the same arguments):
#   VID.VID_TESForm__GetGoldValue, Addresses.TESForm_GetFormGoldValue -> __VIDS.VID55288.Value
#   VID.VID_TESForm__HasKeyword,   Addresses.TESForm_HasKeyword       -> __VIDS.VID55289.Value
# and a wrapper that qualifies __VIDS with its own class name (impl_X.__VIDS.VIDn) -> __VIDS.VIDn.
# Usage: fix_vids.sh FILE...
for f in "$@"; do
  sed -i -E 's/\bVID\.VID_TESForm__GetGoldValue\b/__VIDS.VID55288.Value/g;
             s/\bAddresses\.TESForm_GetFormGoldValue\b/__VIDS.VID55288.Value/g;
             s/\bVID\.VID_TESForm__HasKeyword\b/__VIDS.VID55289.Value/g;
             s/\bAddresses\.TESForm_HasKeyword\b/__VIDS.VID55289.Value/g;
             s/\bimpl_[0-9a-fA-F]{4}_\w+\.__VIDS\.VID/__VIDS.VID/g' "$f"
done
