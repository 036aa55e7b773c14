#!/bin/bash
# Builds every project, runs the xunit tests under Mono (in a virtual X display, for the forms)
# and prints the runner's summary as a last line "N passed, N failed".
set -o pipefail
cd "$(dirname "$0")/.."
dotnet build All.slnx -nologo -v q -clp:ErrorsOnly || exit 1
runner=~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
export MONO_IOMAP=all
xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow | tee /tmp/xunit.out
rc=${PIPESTATUS[0]}
total=$(grep -o 'Total: [0-9]*' /tmp/xunit.out | tail -1 | grep -o '[0-9]*')
failed=$(grep -o 'Failed: [0-9]*' /tmp/xunit.out | tail -1 | grep -o '[0-9]*')
errors=$(grep -o 'Errors: [0-9]*' /tmp/xunit.out | tail -1 | grep -o '[0-9]*')
skipped=$(grep -o 'Skipped: [0-9]*' /tmp/xunit.out | tail -1 | grep -o '[0-9]*')
failed=$(( ${failed:-0} + ${errors:-0} ))
echo "$(( ${total:-0} - failed - ${skipped:-0} )) passed, $failed failed"
exit $rc
