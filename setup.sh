#!/usr/bin/env bash
# Installs what a clean Debian machine lacks to build, test and run AccessKontrol.
set -e
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-complete libgdiplus xvfb xauth gcc
# pty ioctl shim for the STRIKE serial terminal stand-in (LD_PRELOAD under mono)
gcc -shared -fPIC -O2 -o stubs/Cihazlar/libptyshim.so stubs/Cihazlar/pty_ioctl_shim.c -ldl
