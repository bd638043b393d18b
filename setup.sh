#!/usr/bin/env bash
# Installs what a clean Debian machine lacks to build, test and run AccessKontrol.
set -e
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-complete libgdiplus xvfb xauth
