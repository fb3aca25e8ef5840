#!/bin/bash
# Builds and starts the site, runs the tests against it over HTTP, stops the services; exits with the tests' code.
cd "$(dirname "$0")/.."
if ! ./scripts/start.sh; then
    ./scripts/stop.sh
    exit 1
fi
dotnet test tests/EMR.Tests -nologo
code=$?
./scripts/stop.sh
exit $code
