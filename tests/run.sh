#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono (forms under Xvfb) against the MariaDB
# stand-in; the last line reads "N passed, N failed".
set -eo pipefail
cd "$(dirname "$0")/.."
bash stubs/mariadb/start.sh
bash stubs/mxspx/build.sh
dotnet build Conversione.sln -c Release -v q -nologo
out=tests/Conversione.Tests/bin/Release/net48
cp stubs/mxspx/*.so "$out"/ 2>/dev/null || true
set +e
MONO_IOMAP=all xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  "$out/Conversione.Tests.dll" -noshadow -parallel none 2>&1 | tee /tmp/xunit.out
rc=${PIPESTATUS[0]}
set -e
sum=$(grep -E "Total: [0-9]+" /tmp/xunit.out | tail -1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$sum")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$sum")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$sum")
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$sum")
echo "$((total - failed - skipped - errors)) passed, $((failed + errors)) failed"
exit $rc
