#!/usr/bin/env bash
# Builds the whole solution and runs every test assembly under Mono (inside Xvfb, for the
# Windows Forms template), the discovery test apart (tools/discovery-test.sh), then prints one
# line "N passed, N failed" for both runs.
set -uo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build VisionSDK.slnx -c Release -nologo -v q || exit 1
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
dlls=$(ls tests/*/bin/Release/net48/*.Tests.dll)
log=$(mktemp)
xvfb-run -a mono "$runner" $dlls -noshadow -parallel none -notrait "Category=Discovery" 2>&1 | tee "$log"
# Discovery broadcasts, so it runs apart, inside network namespaces; a run that can't start counts as failed.
dlog=$(mktemp)
bash tools/discovery-test.sh tests/VisionSDK.Tests/bin/Release/net48/VisionSDK.Tests.dll 2>&1 | tee "$dlog"
grep -qE "Total: +[1-9]" "$dlog" || echo "Total: 0, Errors: 1, Failed: 0, Skipped: 0" >> "$dlog"
cat "$dlog" >> "$log"; rm -f "$dlog"
read total errors failed skipped < <(grep -oE "Total: +[0-9]+, Errors: +[0-9]+, Failed: +[0-9]+, Skipped: +[0-9]+" "$log" \
  | awk -F'[^0-9]+' '{t+=$2; e+=$3; f+=$4; s+=$5; n++} END {if (n) print t, e, f, s}')
rm -f "$log"
if [ -z "${total:-}" ]; then echo "0 passed, 1 failed"; exit 1; fi
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$((failed + errors))" -eq 0 ]
