#!/usr/bin/env bash
# Installs what the finance module needs to build, serve and test: Mono with its FastCGI
# host, nginx, the resource compiler, and the front-end packages (jQuery, jQuery UI).
set -euo pipefail
cd "$(dirname "$0")/.."
export DEBIAN_FRONTEND=noninteractive
apt-get update -q
apt-get install -y -q --no-install-recommends mono-complete mono-fastcgi-server4 nginx-light binutils-mingw-w64-x86-64
(cd src && npm install --no-audit --no-fund)
