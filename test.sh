#!/usr/bin/env bash
# Builds the four programs, runs each on input typed on standard input and compares what it prints.
cd "$(dirname "$0")"
export DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1
for p in 00*/src; do dotnet build "$p" -nologo -v q || exit 1; done
passed=0 failed=0
check() { # part, input, expected output; the exit code must be 0
    out=$(printf '%b' "$2" | dotnet run --no-build --project "$1/src"); rc=$?
    if [ "$out" = "$3" ] && [ $rc = 0 ]; then passed=$((passed + 1))
    else failed=$((failed + 1)); printf 'FAIL %s on %s (exit %s):\n%s\n' "$1" "$2" $rc "$out"; fi
}
check 001_zadanie1 '3\n' $'Podaj wartosc\nWprowadziłes 3'
check 001_zadanie1 '7\n' $'Podaj wartosc\nWprowadziłes inna wartosc niz 1 2 3 4'
check 002_part '3\n4\n5\n' 'Pole trójkata to: 6.000000, a obwód to: 12.000000'
check 002_part '1_0\n10.0\n1_0.0\n' 'Pole trójkata to: 43.301270, a obwód to: 30.000000'
check 003_part 'jan.kowalski@example.com\n' $'Login: "jan.kowalski"\nDomena: "example.com"'
check 004_part '' 'Punkt znajduje się wewnątrz okręgu'
echo "$passed passed, $failed failed"
[ $failed = 0 ]
