#!/usr/bin/env bash
# Installs what is missing, builds everything in Release and runs the tests under Mono and Xvfb,
# with a settings folder of their own.
set -euo pipefail
cd "$(dirname "$0")"
packages="mono-devel libmono-system-windows-forms4.0-cil libgdiplus xvfb xauth"
if ! dpkg -s $packages >/dev/null 2>&1; then
    sudo=$([ "$(id -u)" = 0 ] || echo sudo)
    $sudo apt-get update
    $sudo env DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends $packages
fi
dotnet build -c Release tests/CopyCleaner.Tests.csproj
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
data=$(mktemp -d)
trap 'rm -rf "$data"' EXIT
xvfb-run -a -s "-screen 0 1600x1200x24" env MONO_IOMAP=all XDG_DATA_HOME="$data" \
    mono "$runner" tests/bin/Release/net48/CopyCleaner.Tests.dll -parallel none -noshadow -verbose
