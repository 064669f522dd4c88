#!/usr/bin/env bash
# Runs the discovery test (xunit trait Category=Discovery) where its broadcasts reach nothing but
# the stand-in: two network namespaces made here, joined by a veth pair (10.231.0.1 device,
# 10.231.0.2 client), torn down on exit. Needs `ip netns` (root). Usage: discovery-test.sh <VisionSDK.Tests.dll>
set -uo pipefail
dll=$(realpath "$1")
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
dev=vsdk-dev cli=vsdk-cli pid=
cleanup() { [ -n "$pid" ] && kill "$pid" 2>/dev/null; ip netns del $dev 2>/dev/null; ip netns del $cli 2>/dev/null; }
cleanup; trap cleanup EXIT
if ! ip netns add $dev || ! ip netns add $cli; then
  echo "discovery-test: 'ip netns' is not permitted here, so the discovery test could not run" >&2; exit 1
fi
set -e
ip link add vsdk0 netns $dev type veth peer name vsdk1 netns $cli
ip -n $dev addr add 10.231.0.1/24 dev vsdk0
ip -n $cli addr add 10.231.0.2/24 dev vsdk1
for link in "$dev vsdk0" "$dev lo" "$cli vsdk1" "$cli lo"; do set -- $link; ip -n $1 link set $2 up; done
set +e
ip netns exec $dev mono "$(dirname "$dll")/VisionDeviceStandIn.exe" --port 10001 --discovery-address 0.0.0.0 & pid=$!
for i in $(seq 50); do ip netns exec $dev ss -uln | grep -q ":52314 " && break; sleep 0.2; done
ip netns exec $cli mono "$runner" "$dll" -noshadow -trait "Category=Discovery"
