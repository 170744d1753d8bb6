#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs the tests under Mono (and Xvfb, for the forms).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/JobDownloader.Tests -nologo -v q
runner=$(find "$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')" \
  -path '*xunit.runner.console/2.9.3/tools/net48/xunit.console.exe' | head -n 1)
# One run at a time on this machine: the tests start the stand-ins on fixed local ports.
exec 9>/tmp/jobdownloader-tests.lock
flock 9
# The program keeps its database and settings under HOME: the tests get a fresh one.
export MONO_IOMAP=all
home=$(mktemp -d)
HOME=$home xvfb-run -a mono "$runner" tests/JobDownloader.Tests/bin/Debug/net48/JobDownloader.Tests.dll "$@" 9>&-
