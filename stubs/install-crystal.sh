#!/usr/bin/env bash
# Install step of the Crystal Reports stand-in (stubs/CrystalReports*.cs). The real runtime leaves
# keycode.dll under the common program files folder, which MainClass.CheckForCrystalReport looks
# for. Under Mono that folder is "" and MONO_IOMAP=all maps the backslashes, so the file it looks
# for is "/Business Objects/2.7/Bin/keycode.dll". The stand-in itself is compiled into Stubs.dll.
set -e
mkdir -p "/Business Objects/2.7/Bin"
touch "/Business Objects/2.7/Bin/keycode.dll"
