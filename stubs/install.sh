#!/usr/bin/env bash
# Installs the Debian packages that builds, runs and tests need, where they are missing:
# Mono, Xvfb, PostgreSQL 15 (SQL Server stand-in), CUPS with a PDF printer, xdg-utils, and the
# tools the tests use to read PDFs and press keys in windows.
set -euo pipefail
pkgs=(mono-complete xvfb postgresql cups printer-driver-cups-pdf xdg-utils poppler-utils xdotool imagemagick fontconfig fonts-dejavu-core ghostscript)
missing=()
for p in "${pkgs[@]}"; do
  dpkg-query -W -f='${Status}' "$p" 2>/dev/null | grep -q "install ok installed" || missing+=("$p")
done
if [ ${#missing[@]} -gt 0 ]; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -q
  apt-get install -y -q "${missing[@]}"
fi
