#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb), builds every program and stand-in, runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete xvfb
fi
dotnet build BackEnd.slnx -c Release
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all
set +e
mono "$runner" tests/bin/Release/net48/Tests.dll -noshadow | tee /tmp/backend-tests.log
rc=${PIPESTATUS[0]}
set -e
awk '/Tests  Total:/ { gsub(",", ""); print ($3 - $5 - $7 - $9) " passed, " ($5 + $7) " failed, " $9 " skipped" }' /tmp/backend-tests.log
exit $rc
